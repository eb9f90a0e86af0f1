using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Linq;
using System.Xml.Serialization;
using Xml.Schema.Linq;

namespace Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08 {
    /// <summary>
    /// Typed view of the Infusjonshastighet element, which both DoseEtterBehov and
    /// DoseFastTidspunkt hold as a child. It has two children in sequence: Volum, a PQ, then
    /// Tidsenhet, a CS.
    /// </summary>
    public class Infusjonshastighet : XTypedElement, IXMetaData {
        /// <summary>
        /// Cast operator from XML to XSD type
        /// </summary>
        /// <param name="xe">Element to be read as Infusjonshastighet</param>
		/// <returns>An instance of Infusjonshastighet representing the given XML</returns>
        public static explicit operator Infusjonshastighet(XElement xe) {
            // Same type manager instance as IXMetaData.TypeManager. Keep the two in step.
            return XTypedServices.ToXTypedElement<Infusjonshastighet>(xe, global::Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

		/// <summary>
        /// Initializes static fields of Infusjonshastighet
        /// </summary>
        static Infusjonshastighet() {
                // Must be set before BuildElementDictionary, which adds straight into this field.
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
                // Volum comes before Tidsenhet. Keep this order matching the schema sequence.
                contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                    new NamedContentModelEntity(XName.Get("Volum", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08")),
                    new NamedContentModelEntity(XName.Get("Tidsenhet", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"))
                });
        }
        /// <summary>
        /// Default constructor. Initializes a new instance of Infusjonshastighet
        /// </summary>
        public Infusjonshastighet ()
         {
        }

        /// <summary>
        /// Volume part of the rate. Its time unit is the separate Tidsenhet child.
        /// </summary>
        public global::Alvitia.DoseConverter.DataModel.Stds.PQ Volum {
            get {
                XElement ele = GetElement(XName.Get("Volum", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
                return (global::Alvitia.DoseConverter.DataModel.Stds.PQ)ele;
            }
            set {
                SetElement(XName.Get("Volum", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), value);
            }
        }


        public global::Alvitia.DoseConverter.DataModel.Stds.CS Tidsenhet {
            get {
                XElement ele = GetElement(XName.Get("Tidsenhet", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
                return (global::Alvitia.DoseConverter.DataModel.Stds.CS)ele;
            }
            set {
                SetElement(XName.Get("Tidsenhet", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), value);
            }
        }

        /// <summary>
        /// Shared static dictionary. A change through this property reaches every instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // The parents' Infusjonshastighet children use this same name and namespace, so
                // the two must stay identical.
                return XName.Get("Infusjonshastighet", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08");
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
                return global::Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance;    
            }
        }

        /// <summary>
        /// Saves the Infusjonshastighet into a specified file
        /// </summary>
        /// <param name="xmlFile">file into which this method saves the Infusjonshastighet</param>
        public void Save(string xmlFile) {
            // Saves Untyped, the wrapped XElement, as it stands.
            XTypedServices.Save(xmlFile, Untyped);
        }

        /// <summary>
        /// Saves the Infusjonshastighet using a textwriter
        /// </summary>
        /// <param name="tw">The TextWriter into which this method saves the Infusjonshastighet</param>
        public void Save(TextWriter tw) {
            XTypedServices.Save(tw, Untyped);
        }

        /// <summary>
        /// Saves the Infusjonshastighet using a XmlWriter
        /// </summary>
        /// <param name="xmlWriter">The XmlWriter used to save the Infusjonshastighet</param>
        public void Save(XmlWriter xmlWriter) {
            XTypedServices.Save(xmlWriter, Untyped);
        }

        /// <summary>
        /// Loads Infusjonshastighet from a specified file
        /// </summary>
        /// <param name="xmlFile">file from which to load Infusjonshastighet</param>
		/// <returns>An instance of Infusjonshastighet loaded from the given file</returns>
        public static Infusjonshastighet Load(string xmlFile) {
            return XTypedServices.Load<Infusjonshastighet>(xmlFile);
        }

        /// <summary>
        /// Loads Infusjonshastighet using a TextReader
        /// </summary>
        /// <param name="xmlFile">The TextReader used to load Infusjonshastighet</param>
		/// <returns>An instance of Infusjonshastighet loaded using the given TextReader</returns>
        public static Infusjonshastighet Load(TextReader xmlFile) {
            return XTypedServices.Load<Infusjonshastighet>(xmlFile);
        }

        /// <summary>
        /// Parses Infusjonshastighet from a string
        /// </summary>
        /// <param name="xml">string from which to parse the Infusjonshastighet</param>
		/// <returns>An instance of Infusjonshastighet read from the first argument</returns>
        public static Infusjonshastighet Parse(string xml) {
            return XTypedServices.Parse<Infusjonshastighet>(xml);
        }

        /// <summary>
        /// Creates a new Infusjonshastighet instance from this instance.
        /// </summary>
        /// <returns>A copy of this instance.</returns>
        public override XTypedElement Clone() {
            // Returns the base type. Callers cast back to Infusjonshastighet.
            return XTypedServices.CloneXTypedElement<Infusjonshastighet>(this);
        }

        /// <summary>
        /// Runs once from the static constructor. A repeated name would make Dictionary.Add throw
        /// and the type fail to initialise.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("Volum", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(global::Alvitia.DoseConverter.DataModel.Stds.PQ));
            localElementDictionary.Add(XName.Get("Tidsenhet", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(global::Alvitia.DoseConverter.DataModel.Stds.CS));
        }

        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}

#pragma warning restore 1591
