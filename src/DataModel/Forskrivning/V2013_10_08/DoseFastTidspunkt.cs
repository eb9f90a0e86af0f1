/*
 * Presents one XML element with seven named children as a typed object on the XTypedElement base.
 * Properties read or replace each child by qualified name. Four children are complex wrappers: two
 * PQ values, a CS and a FastDose. An Infusjonshastighet is a fifth wrapper, and the remaining two
 * are simple values: Klokkeslett, parsed as xs:time into a nullable DateTime, and GisEksakt,
 * parsed as xs:boolean. A static dictionary and an ordered content model are built once and
 * exposed through IXMetaData for the library to use. Instances come from the XElement cast, Load,
 * Parse or Clone, and Save writes the underlying element.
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
    /// The IXMetaData members below give the library this type's schema name, child types, content
    /// model and type manager.
    /// </summary>
    public class DoseFastTidspunkt : XTypedElement, IXMetaData {
        /// <summary>
        /// Cast operator from XML to XSD type
        /// </summary>
        /// <param name="xe">Element to be read as DoseFastTidspunkt</param>
		/// <returns>An instance of DoseFastTidspunkt representing the given XML</returns>
        public static explicit operator DoseFastTidspunkt(XElement xe) {
            // Binds the element through the same type manager that IXMetaData.TypeManager reports,
            // so casting and metadata agree.
            return XTypedServices.ToXTypedElement<DoseFastTidspunkt>(xe, global::Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Shared by all instances; maps each child name to a CLR type, recording DateTime and
        /// Boolean for the two simple-valued children.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        /// <summary>
        /// The ordered child sequence that GetContentModel returns to the library.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

		/// <summary>
        /// Initializes static fields of DoseFastTidspunkt
        /// </summary>
        static DoseFastTidspunkt() {
                // Created before BuildElementDictionary, which calls Add on it and would otherwise
                // throw NullReferenceException.
                localElementDictionary = new Dictionary<XName, Type>();
                // A failure here, such as a repeated name passed to Add, becomes
                // TypeInitializationException and disables the type for the process.
                BuildElementDictionary();
                // Keeps the same seven names in the same order as BuildElementDictionary and the
                // properties, so a new child has to be added in all three places.
                contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                    new NamedContentModelEntity(XName.Get("Mengde", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08")),
                    new NamedContentModelEntity(XName.Get("Intervall", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08")),
                    new NamedContentModelEntity(XName.Get("Infusjonshastighet", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08")),
                    new NamedContentModelEntity(XName.Get("Klokkeslett", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08")),
                    new NamedContentModelEntity(XName.Get("Tidsomrade", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08")),
                    new NamedContentModelEntity(XName.Get("GisEksakt", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08")),
                    new NamedContentModelEntity(XName.Get("FastDose", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"))
                });
        }
        /// <summary>
        /// Default constructor. Initializes a new instance of DoseFastTidspunkt
        /// </summary>
        public DoseFastTidspunkt ()
         {
        }

        /// <summary>
        /// The getter fetches the Mengde child and casts it to PQ; the setter stores the value
        /// under the same name through SetElement.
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
        /// Same PQ pattern as Mengde, under the Intervall name.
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
        /// Cast with Infusjonshastighet's own operator; that type holds a PQ Volum and a CS
        /// Tidsenhet.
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
        /// The only nullable simple-valued child: the getter returns null when Klokkeslett is
        /// absent.
        /// </summary>
        public System.Nullable<System.DateTime> Klokkeslett {
            get {
                XElement ele = GetElement(XName.Get("Klokkeslett", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
                // The guard avoids handing ParseValue a null element, so an absent child reads as
                // null instead of being parsed.
                if (ele == null) return null;
                // The text is parsed with the built-in xs:time datatype. Since xs:time has no
                // date, only the time-of-day part of the returned DateTime comes from the XML.
                return XTypedServices.ParseValue<System.DateTime>(ele, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Time).Datatype );
            }
            set {
                // Writes with the same xs:time datatype the getter reads with, so a value set here
                // parses back the same way.
                SetElement(XName.Get("Klokkeslett", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Time).Datatype);
            }
        }


        /// <summary>
        /// Cast to CS, the same type that Infusjonshastighet uses for Tidsenhet.
        /// </summary>
        public global::Alvitia.DoseConverter.DataModel.Stds.CS Tidsomrade {
            get {
                XElement ele = GetElement(XName.Get("Tidsomrade", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
                return (global::Alvitia.DoseConverter.DataModel.Stds.CS)ele;
            }
            set {
                SetElement(XName.Get("Tidsomrade", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), value);
            }
        }

        /// <summary>
        /// Typed as a plain bool and read without the null guard that Klokkeslett has.
        /// </summary>
        public bool GisEksakt {
            get {
                XElement ele = GetElement(XName.Get("GisEksakt", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
                // xs:boolean accepts the lexical forms true, false, 1 and 0; for example, text 1
                // reads as true.
                return XTypedServices.ParseValue<bool>(ele, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype );
            }
            set {
                // Serializes with the xs:boolean datatype, matching the getter.
                SetElement(XName.Get("GisEksakt", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }


        /// <summary>
        /// Cast through FastDose's explicit operator and written back with SetElement under the
        /// FastDose name.
        /// </summary>
        public FastDose FastDose {
            get {
                XElement ele = GetElement(XName.Get("FastDose", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
                return (FastDose)ele;
            }
            set {
                SetElement(XName.Get("FastDose", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), value);
            }
        }

        /// <summary>
        /// Explicit interface members keep this metadata off the public surface; the library
        /// reaches them through IXMetaData.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        /// <summary>
        /// The element's own qualified name, in the namespace shared by its children.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("DoseFastTidspunkt", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08");
            }
        }
        /// <summary>
        /// Marks this type as standing for a schema element.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Element;
            }
        }
        /// <summary>
        /// Must stay the same manager as in the explicit cast.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return global::Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance;    
            }
        }

        /// <summary>
        /// Saves the DoseFastTidspunkt into a specified file
        /// </summary>
        /// <param name="xmlFile">file into which this method saves the DoseFastTidspunkt</param>
        public void Save(string xmlFile) {
            // Writes Untyped, the XElement beneath this object, so it carries every change made
            // through the setters.
            XTypedServices.Save(xmlFile, Untyped);
        }

        /// <summary>
        /// Saves the DoseFastTidspunkt using a textwriter
        /// </summary>
        /// <param name="tw">The TextWriter into which this method saves the DoseFastTidspunkt</param>
        public void Save(TextWriter tw) {
            XTypedServices.Save(tw, Untyped);
        }

        /// <summary>
        /// Saves the DoseFastTidspunkt using a XmlWriter
        /// </summary>
        /// <param name="xmlWriter">The XmlWriter used to save the DoseFastTidspunkt</param>
        public void Save(XmlWriter xmlWriter) {
            XTypedServices.Save(xmlWriter, Untyped);
        }

        /// <summary>
        /// Loads DoseFastTidspunkt from a specified file
        /// </summary>
        /// <param name="xmlFile">file from which to load DoseFastTidspunkt</param>
		/// <returns>An instance of DoseFastTidspunkt loaded from the given file</returns>
        public static DoseFastTidspunkt Load(string xmlFile) {
            // Binds the root element of the loaded file to DoseFastTidspunkt.
            return XTypedServices.Load<DoseFastTidspunkt>(xmlFile);
        }

        /// <summary>
        /// Loads DoseFastTidspunkt using a TextReader
        /// </summary>
        /// <param name="xmlFile">The TextReader used to load DoseFastTidspunkt</param>
		/// <returns>An instance of DoseFastTidspunkt loaded using the given TextReader</returns>
        public static DoseFastTidspunkt Load(TextReader xmlFile) {
            // The parameter is named xmlFile but is a TextReader supplying the XML text.
            return XTypedServices.Load<DoseFastTidspunkt>(xmlFile);
        }

        /// <summary>
        /// Parses DoseFastTidspunkt from a string
        /// </summary>
        /// <param name="xml">string from which to parse the DoseFastTidspunkt</param>
		/// <returns>An instance of DoseFastTidspunkt read from the first argument</returns>
        public static DoseFastTidspunkt Parse(string xml) {
            // Parses XML text given directly as a string.
            return XTypedServices.Parse<DoseFastTidspunkt>(xml);
        }

        /// <summary>
        /// Creates a new DoseFastTidspunkt instance from this instance.
        /// </summary>
        /// <returns>A copy of this instance.</returns>
        public override XTypedElement Clone() {
            // Returns XTypedElement, so callers cast the copy back to DoseFastTidspunkt.
            return XTypedServices.CloneXTypedElement<DoseFastTidspunkt>(this);
        }

        /// <summary>
        /// Runs once from the static constructor; each name may appear only once because
        /// Dictionary.Add rejects duplicates.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("Mengde", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(global::Alvitia.DoseConverter.DataModel.Stds.PQ));
            localElementDictionary.Add(XName.Get("Intervall", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(global::Alvitia.DoseConverter.DataModel.Stds.PQ));
            localElementDictionary.Add(XName.Get("Infusjonshastighet", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(Infusjonshastighet));
            // Klokkeslett is recorded as DateTime even though the property exposes DateTime?,
            // since absence is handled by the getter's null check.
            localElementDictionary.Add(XName.Get("Klokkeslett", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(System.DateTime));
            localElementDictionary.Add(XName.Get("Tidsomrade", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(global::Alvitia.DoseConverter.DataModel.Stds.CS));
            // The bool child is registered under System.Boolean, the CLR type behind the GisEksakt
            // property.
            localElementDictionary.Add(XName.Get("GisEksakt", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(System.Boolean));
            localElementDictionary.Add(XName.Get("FastDose", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(FastDose));
        }

        /// <summary>
        /// Returns the one static sequence for every instance.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}

#pragma warning restore 1591
