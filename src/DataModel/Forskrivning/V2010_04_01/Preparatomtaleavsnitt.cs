/*
 * Wraps an XML element of schema type Preparatomtaleavsnitt in a typed object on the LINQ to XSD
 * runtime, exposing its child elements Avsnittoverskrift and Lenke as properties that read and
 * write the underlying XElement. A static constructor builds a shared name-to-type map and a
 * sequence content model once for the type, and the runtime reads both through the IXMetaData
 * members. Casting, loading, parsing, saving and cloning all hand off to XTypedServices.
 */
namespace Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01
{
    using System.Diagnostics;
    using System.Collections.Generic;
    using System.IO;
    using System.Xml;
    using System.Xml.Linq;
    using Xml.Schema.Linq;

    public class Preparatomtaleavsnitt: XTypedElement, IXMetaData
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>
        /// Wraps an existing XElement as this type, resolving child types through this assembly's
        /// LinqToXsdTypeManager.
        /// </summary>
        public static explicit operator Preparatomtaleavsnitt(XElement xe)
        {
            return XTypedServices.ToXTypedElement<Preparatomtaleavsnitt>(xe, LinqToXsdTypeManager.Instance);
        }

        static Preparatomtaleavsnitt()
        {
            localElementDictionary = new Dictionary<XName, System.Type>();
            // Must run after the dictionary is created, since BuildElementDictionary adds straight
            // into the static field and would hit a null reference otherwise.
            BuildElementDictionary();
            // Declares the schema order: Avsnittoverskrift comes before Lenke inside this element.
            contentModel = new SequenceContentModelEntity(
                new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("Avsnittoverskrift", @"http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01")),
                new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("Lenke", @"http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01")));
        }

        public Preparatomtaleavsnitt()
        {
        }

        public Alvitia.DoseConverter.DataModel.Stds.CS Avsnittoverskrift
        {
            get
            {
                XElement xElement = GetElement(XName.Get("Avsnittoverskrift", @"http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"));
                // The explicit cast turns the raw child element into the CS wrapper, so callers
                // get a typed object rather than XML.
                return (Alvitia.DoseConverter.DataModel.Stds.CS)xElement;
            }
            // Writes through to the child element with the same namespaced name that the getter
            // reads.
            set { SetElement(XName.Get("Avsnittoverskrift", @"http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), value); }
        }

        public global::Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.Lenke Lenke
        {
            get
            {
                XElement xElement = GetElement(XName.Get("Lenke", @"http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"));
                // The child is wrapped as the Lenke type from this same schema namespace.
                return (global::Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.Lenke)xElement;
            }
            set { SetElement(XName.Get("Lenke", @"http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), value); }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get { return localElementDictionary; }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get { return XName.Get("Preparatomtaleavsnitt", @"http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"); }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get { return Xml.Schema.Linq.SchemaOrigin.Element; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get { return LinqToXsdTypeManager.Instance; }
        }

        public void Save(string xmlFile)
        {
            // Saves the underlying untyped element, so the output is plain XML with no wrapper
            // state.
            XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(TextWriter tw)
        {
            XTypedServices.Save(tw, this.Untyped);
        }

        public void Save(XmlWriter xmlWriter)
        {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }


        public static Preparatomtaleavsnitt Load(string xmlFile)
        {
            // Reads the file and returns its root element wrapped as Preparatomtaleavsnitt.
            return XTypedServices.Load < Preparatomtaleavsnitt>(xmlFile);
        }
        
        public static Preparatomtaleavsnitt Load(TextReader xmlFile)
        {
            return XTypedServices.Load<Preparatomtaleavsnitt>(xmlFile);
        }

        public static Preparatomtaleavsnitt Parse(string xml)
        {
            return XTypedServices.Parse<Preparatomtaleavsnitt>(xml);
        }
        

        public override XTypedElement Clone()
        {
            // Returns a copy made by XTypedServices, typed as this class, instead of this
            // instance.
            return XTypedServices.CloneXTypedElement<Preparatomtaleavsnitt>(this);
        }

        /// <summary>
        /// Keys must match the names used by the properties and the content model; Dictionary.Add
        /// throws on a duplicate key, so this runs only once, from the static constructor.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("Avsnittoverskrift", @"http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), typeof(Alvitia.DoseConverter.DataModel.Stds.CS));
            localElementDictionary.Add(XName.Get("Lenke", @"http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), typeof(global::Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.Lenke));
        }

        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            // Hands back the single sequence model shared by every instance.
            return contentModel;
        }
    }
}
