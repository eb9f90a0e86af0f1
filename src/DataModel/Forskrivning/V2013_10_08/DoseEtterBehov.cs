/*
 * Presents one XML element with seven named children as a typed object on the XTypedElement base.
 * Each property reads or replaces the child of its name, all under one namespace. Shared static
 * state is built once in the static constructor: a dictionary from child name to type, and an
 * ordered content model. The library reads that state through the IXMetaData members. Instances
 * come from the explicit XElement cast or from Load, Parse or Clone, and Save writes the
 * underlying element out. Six children are PQ values and one is an Infusjonshastighet.
 */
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
    /// Implementing IXMetaData lets the library ask this type for its schema name, child types,
    /// content model and type manager whenever it binds or edits an instance.
    /// </summary>
    public class DoseEtterBehov : XTypedElement, IXMetaData {
        /// <summary>
        /// Cast operator from XML to XSD type
        /// </summary>
        /// <param name="xe">Element to be read as DoseEtterBehov</param>
		/// <returns>An instance of DoseEtterBehov representing the given XML</returns>
        public static explicit operator DoseEtterBehov(XElement xe) {
            // Binds the given element to DoseEtterBehov through the same type manager that
            // IXMetaData.TypeManager returns, so the cast and later metadata lookups use one
            // registry.
            return XTypedServices.ToXTypedElement<DoseEtterBehov>(xe, global::Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Static, so every instance shares it; BuildElementDictionary fills it once with the
        /// qualified name and CLR type of each child.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        /// <summary>
        /// Holds the children as one ordered sequence; GetContentModel hands this same object to
        /// the library for every instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

		/// <summary>
        /// Initializes static fields of DoseEtterBehov
        /// </summary>
        static DoseEtterBehov() {
                // The dictionary must exist before BuildElementDictionary runs, because that
                // method calls Add on this field and a null field would throw
                // NullReferenceException.
                localElementDictionary = new Dictionary<XName, Type>();
                // An exception thrown here, such as Add meeting a repeated name, surfaces as
                // TypeInitializationException, and the type then stays unusable for the rest of
                // the process.
                BuildElementDictionary();
                // The seven names appear here in the same order as in BuildElementDictionary and
                // the properties; a child added to one of these places has to be added to all
                // three.
                contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                    new NamedContentModelEntity(XName.Get("Mengde", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08")),
                    new NamedContentModelEntity(XName.Get("Intervall", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08")),
                    new NamedContentModelEntity(XName.Get("Infusjonshastighet", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08")),
                    new NamedContentModelEntity(XName.Get("DoseDognMaks", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08")),
                    new NamedContentModelEntity(XName.Get("DoseTidsromMaks", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08")),
                    new NamedContentModelEntity(XName.Get("Tidsrom", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08")),
                    new NamedContentModelEntity(XName.Get("DoseIntervallMin", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"))
                });
        }
        /// <summary>
        /// Default constructor. Initializes a new instance of DoseEtterBehov
        /// </summary>
        public DoseEtterBehov ()
         {
        }

        /// <summary>
        /// The getter fetches the Mengde child with GetElement and casts it through PQ's explicit
        /// operator. The setter passes the value to SetElement under the same qualified name.
        /// </summary>
        public global::Alvitia.DoseConverter.DataModel.Stds.PQ Mengde {
            get {
                XElement ele = GetElement(XName.Get("Mengde", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
                return (global::Alvitia.DoseConverter.DataModel.Stds.PQ)ele;
            }
            set {
                SetElement(XName.Get("Mengde", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), value);
            }
        }


        /// <summary>
        /// Same get and set pattern as Mengde, keyed on the Intervall name and typed as PQ.
        /// </summary>
        public global::Alvitia.DoseConverter.DataModel.Stds.PQ Intervall {
            get {
                XElement ele = GetElement(XName.Get("Intervall", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
                return (global::Alvitia.DoseConverter.DataModel.Stds.PQ)ele;
            }
            set {
                SetElement(XName.Get("Intervall", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), value);
            }
        }


        /// <summary>
        /// Unlike the PQ children, this one is cast with Infusjonshastighet's own operator, whose
        /// type defines the Volum and Tidsenhet children.
        /// </summary>
        public Infusjonshastighet Infusjonshastighet {
            get {
                XElement ele = GetElement(XName.Get("Infusjonshastighet", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
                return (Infusjonshastighet)ele;
            }
            set {
                SetElement(XName.Get("Infusjonshastighet", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), value);
            }
        }


        /// <summary>
        /// DoseDognMaks, DoseTidsromMaks, Tidsrom and DoseIntervallMin below all repeat the PQ
        /// pattern, and each differs only in the child name it reads and writes.
        /// </summary>
        public global::Alvitia.DoseConverter.DataModel.Stds.PQ DoseDognMaks {
            get {
                XElement ele = GetElement(XName.Get("DoseDognMaks", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
                return (global::Alvitia.DoseConverter.DataModel.Stds.PQ)ele;
            }
            set {
                SetElement(XName.Get("DoseDognMaks", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), value);
            }
        }


        public global::Alvitia.DoseConverter.DataModel.Stds.PQ DoseTidsromMaks {
            get {
                XElement ele = GetElement(XName.Get("DoseTidsromMaks", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
                return (global::Alvitia.DoseConverter.DataModel.Stds.PQ)ele;
            }
            set {
                SetElement(XName.Get("DoseTidsromMaks", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), value);
            }
        }


        public global::Alvitia.DoseConverter.DataModel.Stds.PQ Tidsrom {
            get {
                XElement ele = GetElement(XName.Get("Tidsrom", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
                return (global::Alvitia.DoseConverter.DataModel.Stds.PQ)ele;
            }
            set {
                SetElement(XName.Get("Tidsrom", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), value);
            }
        }


        public global::Alvitia.DoseConverter.DataModel.Stds.PQ DoseIntervallMin {
            get {
                XElement ele = GetElement(XName.Get("DoseIntervallMin", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
                return (global::Alvitia.DoseConverter.DataModel.Stds.PQ)ele;
            }
            set {
                SetElement(XName.Get("DoseIntervallMin", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), value);
            }
        }

        /// <summary>
        /// These members are explicit interface implementations, so they stay off the public
        /// surface and are reached only through an IXMetaData reference.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        /// <summary>
        /// The element's own qualified name, in the same namespace as all seven children.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("DoseEtterBehov", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08");
            }
        }
        /// <summary>
        /// Reports that this type stands for a schema element, not a named complex type.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Element;
            }
        }
        /// <summary>
        /// Must match the manager used by the explicit cast so both resolve types the same way.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return global::Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance;    
            }
        }

        /// <summary>
        /// Saves the DoseEtterBehov into a specified file
        /// </summary>
        /// <param name="xmlFile">file into which this method saves the DoseEtterBehov</param>
        public void Save(string xmlFile) {
            // Untyped is the XElement this object sits on, so changes made through the setters are
            // what gets written.
            XTypedServices.Save(xmlFile, Untyped);
        }

        /// <summary>
        /// Saves the DoseEtterBehov using a textwriter
        /// </summary>
        /// <param name="tw">The TextWriter into which this method saves the DoseEtterBehov</param>
        public void Save(TextWriter tw) {
            XTypedServices.Save(tw, Untyped);
        }

        /// <summary>
        /// Saves the DoseEtterBehov using a XmlWriter
        /// </summary>
        /// <param name="xmlWriter">The XmlWriter used to save the DoseEtterBehov</param>
        public void Save(XmlWriter xmlWriter) {
            XTypedServices.Save(xmlWriter, Untyped);
        }

        /// <summary>
        /// Loads DoseEtterBehov from a specified file
        /// </summary>
        /// <param name="xmlFile">file from which to load DoseEtterBehov</param>
		/// <returns>An instance of DoseEtterBehov loaded from the given file</returns>
        public static DoseEtterBehov Load(string xmlFile) {
            // The loaded document's root element is bound to DoseEtterBehov through
            // XTypedServices.
            return XTypedServices.Load<DoseEtterBehov>(xmlFile);
        }

        /// <summary>
        /// Loads DoseEtterBehov using a TextReader
        /// </summary>
        /// <param name="xmlFile">The TextReader used to load DoseEtterBehov</param>
		/// <returns>An instance of DoseEtterBehov loaded using the given TextReader</returns>
        public static DoseEtterBehov Load(TextReader xmlFile) {
            // The parameter is named xmlFile but takes a TextReader; the reader supplies the XML
            // text.
            return XTypedServices.Load<DoseEtterBehov>(xmlFile);
        }

        /// <summary>
        /// Parses DoseEtterBehov from a string
        /// </summary>
        /// <param name="xml">string from which to parse the DoseEtterBehov</param>
		/// <returns>An instance of DoseEtterBehov read from the first argument</returns>
        public static DoseEtterBehov Parse(string xml) {
            // Takes XML text itself rather than a path or reader.
            return XTypedServices.Parse<DoseEtterBehov>(xml);
        }

        /// <summary>
        /// Creates a new DoseEtterBehov instance from this instance.
        /// </summary>
        /// <returns>A copy of this instance.</returns>
        public override XTypedElement Clone() {
            // The declared return type is XTypedElement, so callers cast the copy back to
            // DoseEtterBehov.
            return XTypedServices.CloneXTypedElement<DoseEtterBehov>(this);
        }

        /// <summary>
        /// Called once from the static constructor. Dictionary.Add throws ArgumentException on a
        /// repeated key, so each child name may appear only once here.
        /// </summary>
        private static void BuildElementDictionary() {
            // Six entries map to PQ and one to Infusjonshastighet, matching the property types
            // above.
            localElementDictionary.Add(XName.Get("Mengde", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(global::Alvitia.DoseConverter.DataModel.Stds.PQ));
            localElementDictionary.Add(XName.Get("Intervall", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(global::Alvitia.DoseConverter.DataModel.Stds.PQ));
            localElementDictionary.Add(XName.Get("Infusjonshastighet", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(Infusjonshastighet));
            localElementDictionary.Add(XName.Get("DoseDognMaks", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(global::Alvitia.DoseConverter.DataModel.Stds.PQ));
            localElementDictionary.Add(XName.Get("DoseTidsromMaks", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(global::Alvitia.DoseConverter.DataModel.Stds.PQ));
            localElementDictionary.Add(XName.Get("Tidsrom", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(global::Alvitia.DoseConverter.DataModel.Stds.PQ));
            localElementDictionary.Add(XName.Get("DoseIntervallMin", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(global::Alvitia.DoseConverter.DataModel.Stds.PQ));
        }

        /// <summary>
        /// Returns the shared sequence built in the static constructor, never a per-instance copy.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}

#pragma warning restore 1591
