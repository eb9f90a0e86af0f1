using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Diagnostics;
using Xml.Schema.Linq;


namespace Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01 {
    /// <summary>
    /// Type representing the DoseEtterBehov element of the http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01 namespace.
    /// </summary>
    public class DoseEtterBehov : XTypedElement, IXMetaData {
        /// <summary>
        /// This dictionary is shared by all instances. The static constructor fills it and the type
        /// manager reads it through LocalElementsDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static private Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
    
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            // This name and namespace must match the schema's element declaration. Load, Parse and
            // the explicit cast produce this type only for a root with this name.
            get { return XName.Get("DoseEtterBehov", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"); }
        }
    
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get { return LinqToXsdTypeManager.Instance; }
        }
    
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get { return localElementDictionary; }
        }
    
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            // Element origin means this class stands for a global element declaration, so
            // SchemaName is an element name rather than the name of a complex type.
            get { return SchemaOrigin.Element; }
        }

        /// <summary>
        /// The static constructor sets this field once, and GetContentModel returns the same
        /// instance to every caller.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static private ContentModelEntity contentModel;


        /// <summary>
        /// Saves the type to the specified xml file.
        /// </summary>
        public void Save(string xmlFile) {
            // All state lives in the untyped XElement, so saving writes that element and nothing
            // else from the wrapper.
            XTypedServices.Save(xmlFile, this.Untyped);
        }
    
        /// <summary>
        /// Saves the type using the specified text writer.
        /// </summary>
        public void Save(System.IO.TextWriter tw) {
            XTypedServices.Save(tw, this.Untyped);
        }
    
        /// <summary>
        /// Saves the type using the specified XmlWriter.
        /// </summary>
        public void Save(System.Xml.XmlWriter xmlWriter) {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }
    
        /// <summary>
        /// Loads an instance of the type from the specified xml file.
        /// </summary>
        public static DoseEtterBehov Load(string xmlFile) {
            return XTypedServices.Load<DoseEtterBehov>(xmlFile);
        }
    
        /// <summary>
        /// Loading an instance of the type using the specified text reader.
        /// </summary>
        public static DoseEtterBehov Load(TextReader xmlFile) {
            return XTypedServices.Load<DoseEtterBehov>(xmlFile);
        }
    
        /// <summary>
        /// Parses the supplied XML string into an instance of this type.
        /// </summary>
        public static DoseEtterBehov Parse(string xml) {
            return XTypedServices.Parse<DoseEtterBehov>(xml);
        }
    
        /// <summary>
        /// Cast operator which ensures that the supplied XElement is typed as this type.
        /// </summary>
        public static explicit operator DoseEtterBehov(XElement xe) {
            // The element is typed through the shared type manager instance, the same one
            // TypeManager reports.
            return XTypedServices.ToXTypedElement<DoseEtterBehov>(xe, LinqToXsdTypeManager.Instance);
        }
    
        /// <summary>
        /// Returns a deep copy of this instance.
        /// </summary>
        public override XTypedElement Clone() { 
            return XTypedServices.CloneXTypedElement(this); 
        }
    
        /// <summary>
        /// Initializes the DoseEtterBehov element.
        /// </summary>
        public DoseEtterBehov() {
        }
    
        /// <summary>
        /// Creates the global static element declaration dictionary.
        /// </summary>
        static void BuildElementDictionary() {
            // Each child name maps to the typed class that GetElement wraps that child in. The
            // casts in the properties below rely on these entries. The namespace here must match
            // the one used in the properties character for character.
            localElementDictionary.Add(XName.Get("Mengde", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), typeof(global::Alvitia.DoseConverter.DataModel.Stds.PQ));
            // Mengde, Intervall, DoseDognMaks, DoseTidsromMaks, Tidsrom and DoseIntervallMin all
            // share PQ, so only the element name tells them apart.
            localElementDictionary.Add(XName.Get("Intervall", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), typeof(global::Alvitia.DoseConverter.DataModel.Stds.PQ));
            // Infusjonshastighet is the only child here with its own class rather than PQ.
            localElementDictionary.Add(XName.Get("Infusjonshastighet", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), typeof(global::Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.Infusjonshastighet));
            localElementDictionary.Add(XName.Get("DoseDognMaks", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), typeof(global::Alvitia.DoseConverter.DataModel.Stds.PQ));
            localElementDictionary.Add(XName.Get("DoseTidsromMaks", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), typeof(global::Alvitia.DoseConverter.DataModel.Stds.PQ));
            localElementDictionary.Add(XName.Get("Tidsrom", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), typeof(global::Alvitia.DoseConverter.DataModel.Stds.PQ));
            localElementDictionary.Add(XName.Get("DoseIntervallMin", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), typeof(global::Alvitia.DoseConverter.DataModel.Stds.PQ));
        }
    
        ContentModelEntity IXMetaData.GetContentModel() { 
            return contentModel;
        }
    
        /// <summary>
        /// The static constructor runs once, before first use, so the dictionary is filled exactly
        /// once. A second call to BuildElementDictionary would throw, because Dictionary.Add
        /// rejects a duplicate key.
        /// </summary>
        static DoseEtterBehov() {
            BuildElementDictionary();
            // The order of these entries is the schema sequence. SetElement uses it to place a
            // newly added child among existing ones. Reordering them changes the order in which
            // children are written and can make saved documents fail schema validation.
            contentModel = new SequenceContentModelEntity(
                new ContentModelEntity[] {
                    new NamedContentModelEntity(XName.Get("Mengde", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01")),
                    new NamedContentModelEntity(XName.Get("Intervall", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01")),
                    new NamedContentModelEntity(XName.Get("Infusjonshastighet", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01")),
                    new NamedContentModelEntity(XName.Get("DoseDognMaks", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01")),
                    new NamedContentModelEntity(XName.Get("DoseTidsromMaks", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01")),
                    new NamedContentModelEntity(XName.Get("Tidsrom", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01")),
                    new NamedContentModelEntity(XName.Get("DoseIntervallMin", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01")),});
        }
    
        /// <summary>
        /// Gets the typed value of this element.
        /// </summary>
        /// <remarks>
        /// Corresponds to XSD element "Mengde".
        /// </remarks>
        public global::Alvitia.DoseConverter.DataModel.Stds.PQ Mengde {
            get {
                // This returns null when no Mengde child is present. Otherwise it returns the
                // child wrapped in the type registered for it above.
                return ((global::Alvitia.DoseConverter.DataModel.Stds.PQ)(GetElement(XName.Get("Mengde", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"))));
            }
            set {
                // The element name passed here must equal the one in the content model so the
                // child lands at its sequence position.
                SetElement(XName.Get("Mengde", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), value);
            }
        }
    
        /// <summary>
        /// Gets the typed value of this element.
        /// </summary>
        /// <remarks>
        /// Corresponds to XSD element "Intervall".
        /// </remarks>
        public global::Alvitia.DoseConverter.DataModel.Stds.PQ Intervall {
            get {
                return ((global::Alvitia.DoseConverter.DataModel.Stds.PQ)(GetElement(XName.Get("Intervall", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"))));
            }
            set {
                SetElement(XName.Get("Intervall", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), value);
            }
        }
    
        /// <summary>
        /// Gets the typed value of this element.
        /// </summary>
        /// <remarks>
        /// Corresponds to XSD element "Infusjonshastighet".
        /// </remarks>
        public global::Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.Infusjonshastighet Infusjonshastighet {
            get {
                return ((global::Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.Infusjonshastighet)(GetElement(XName.Get("Infusjonshastighet", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"))));
            }
            set {
                SetElement(XName.Get("Infusjonshastighet", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), value);
            }
        }

        /// <summary>
        /// Gets the typed value of this element.
        /// </summary>
        /// <remarks>
        /// Corresponds to XSD element "DoseDognMaks".
        /// </remarks>
        public global::Alvitia.DoseConverter.DataModel.Stds.PQ DoseDognMaks {
            get {
                return ((global::Alvitia.DoseConverter.DataModel.Stds.PQ)(GetElement(XName.Get("DoseDognMaks", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"))));
            }
            set {
                SetElement(XName.Get("DoseDognMaks", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), value);
            }
        }
    
        /// <summary>
        /// Gets the typed value of this element.
        /// </summary>
        /// <remarks>
        /// Corresponds to XSD element "DoseTidsromMaks".
        /// </remarks>
        public global::Alvitia.DoseConverter.DataModel.Stds.PQ DoseTidsromMaks {
            get {
                return ((global::Alvitia.DoseConverter.DataModel.Stds.PQ)(GetElement(XName.Get("DoseTidsromMaks", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"))));
            }
            set {
                SetElement(XName.Get("DoseTidsromMaks", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), value);
            }
        }
    
        /// <summary>
        /// Gets the typed value of this element.
        /// </summary>
        /// <remarks>
        /// Corresponds to XSD element "Tidsrom".
        /// </remarks>
        public global::Alvitia.DoseConverter.DataModel.Stds.PQ Tidsrom {
            get {
                return ((global::Alvitia.DoseConverter.DataModel.Stds.PQ)(GetElement(XName.Get("Tidsrom", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"))));
            }
            set {
                SetElement(XName.Get("Tidsrom", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), value);
            }
        }
    
        /// <summary>
        /// Gets the typed value of this element.
        /// </summary>
        /// <remarks>
        /// Corresponds to XSD element "DoseIntervallMin".
        /// </remarks>
        public global::Alvitia.DoseConverter.DataModel.Stds.PQ DoseIntervallMin {
            get {
                return ((global::Alvitia.DoseConverter.DataModel.Stds.PQ)(GetElement(XName.Get("DoseIntervallMin", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"))));
            }
            set {
                SetElement(XName.Get("DoseIntervallMin", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), value);
            }
        }
    }
}
