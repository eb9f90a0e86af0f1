#pragma warning disable 1591

namespace Alvitia.DoseConverter.DataModel.M30.V2013_04_16
{
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Collections;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using System.Xml.Linq;
    using System;
    
    
    /// <summary>
    ///Refusjonsvilkår
    ///</summary>
    public class Refusjonsvilkar : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Runs once per type before first use. The dictionary must exist before
        /// BuildElementDictionary runs, because that method calls Add on the field and would throw
        /// NullReferenceException while it is still null.
        /// </summary>
        static Refusjonsvilkar() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // The sequence lists the three child names in the order the element expects them:
            // RefVilkar, FraDato, then TilDato. GetContentModel hands back this same object, so
            // reordering the entries here changes the order the library expects.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("RefVilkar", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("FraDato", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("TilDato", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"))});
        }
        
        /// <summary>
        /// Static, so every Refusjonsvilkar instance shares one map from child element name to the
        /// CLR type of its value.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

        /// <summary>
        /// Set once in the static constructor and only read afterwards, through GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Takes no arguments; content comes from the property setters or from Load, Parse or the
        /// explicit conversion.
        /// </summary>
        public Refusjonsvilkar() {
        }
        
        public string RefVilkar {
            get {
                System.Xml.Linq.XElement e = base.GetElement(System.Xml.Linq.XName.Get("RefVilkar", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"));
                // The value is read as xs:IDREF. Under XML Schema rules it must match some xs:ID
                // value in the same document, which is the datatype Vilkar.Id uses.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Idref).Datatype);
            }
            set {
                // The setter passes the same IDREF datatype the getter parses with, so a written
                // value reads back under the same type.
                base.SetElement(System.Xml.Linq.XName.Get("RefVilkar", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Idref).Datatype);
            }
        }
        
        public System.DateTime FraDato {
            get {
                System.Xml.Linq.XElement e = base.GetElement(System.Xml.Linq.XName.Get("FraDato", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"));
                // FraDato is a plain DateTime with no null check. Unlike TilDato, the element
                // GetElement returns, present or not, always goes straight to ParseValue as
                // xs:date.
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.DateTime>(e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("FraDato", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
        }
        
        public Nullable<System.DateTime> TilDato {
            get {
                System.Xml.Linq.XElement e = base.GetElement(System.Xml.Linq.XName.Get("TilDato", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"));
                // An absent TilDato child is reported as null rather than parsed, which is why
                // this property is Nullable while FraDato is not.
                if ((e == null)) {
                    return null;
                }
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.DateTime>(e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("TilDato", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Qualified name of this type, in the same namespace as its child elements.
                return System.Xml.Linq.XName.Get("Refusjonsvilkar", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Reports the type as a schema fragment rather than a document root.
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // The same singleton instance serves the explicit conversion and the list wrappers
                // in all three classes.
                return global::Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Save to file the XML representation of the instance that is rooted by this element using UTF-8 encoding without BOM.
        /// Namespace and schema prefixes are preserved.
        /// </summary>
        public void Save(string xmlFile) {
            // Untyped is the wrapped XElement, so what is written is the live tree, including
            // every change made through the setters.
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, Untyped);
        }
        
        /// <summary>
        /// Save to file the XML representation of the instance that is rooted by this element using specified Encoding.
        /// Namespace and schema prefixes are preserved.
        /// </summary>
        public void Save(System.IO.TextWriter tw) {
            Xml.Schema.Linq.XTypedServices.Save(tw, Untyped);
        }
        
        /// <summary>
        /// Write out the XML representation of the instance that is rooted by this element.
        /// </summary>
        public void Save(System.Xml.XmlWriter xmlWriter) {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, Untyped);
        }
        
        /// <summary>
        /// Load and return the XML representation of the instance that is rooted by this element from file.
        /// </summary>
        public static Refusjonsvilkar Load(string xmlFile) {
            // The generic argument tells the library which wrapper class to build around the
            // loaded root element.
            return Xml.Schema.Linq.XTypedServices.Load<Refusjonsvilkar>(xmlFile);
        }
        
        /// <summary>
        /// Load and return the XML representation of the instance that is rooted by this element from file.
        /// </summary>
        public static Refusjonsvilkar Load(System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<Refusjonsvilkar>(xmlFile);
        }
        
        /// <summary>
        /// Parse a string that rooted by this element and return it.
        /// </summary>
        public static Refusjonsvilkar Parse(string xml) {
            // Like Load, this returns the root already wrapped as Refusjonsvilkar.
            return Xml.Schema.Linq.XTypedServices.Parse<Refusjonsvilkar>(xml);
        }

        /// <summary>
        /// Create and return a new, standalone object with the same contents as the current object
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // The copy is typed as the base XTypedElement, so callers must cast it back to
            // Refusjonsvilkar.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<Refusjonsvilkar>(this);
        }
        
        /// <summary>
        /// Return the underlying element of the object model as a mutable XElement.  Use only to traverse the object model.
        /// </summary>
        public static explicit operator Refusjonsvilkar(System.Xml.Linq.XElement xe) {
            // This is the conversion a (Refusjonsvilkar) cast on an XElement runs. It wraps the
            // given element through the shared type manager instead of building new XML.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<Refusjonsvilkar>(xe, global::Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Dictionary.Add throws ArgumentException on a repeated key, so each child name may appear
        /// only once. TilDato is registered as DateTime, not Nullable&lt;DateTime&gt;, even though
        /// its property is nullable.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("RefVilkar", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("FraDato", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), typeof(System.DateTime));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("TilDato", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), typeof(System.DateTime));
        }

        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the sequence built in the static constructor, the same instance on every
            // call.
            return contentModel;
        }
    }
    
    /// <summary>
    ///Struktur for et vilkår
    ///</summary>
    public class Vilkar : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Per-instance cache for the list wrapper. It stays null until the first get or a non-null
        /// set, and a null set empties it again.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<StrukturertVilkar> StrukturertVilkarField;
        
        /// <summary>
        /// The same order as in Refusjonsvilkar: create the dictionary before filling it, then
        /// build the child sequence.
        /// </summary>
        static Vilkar() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // Eight names in their required order. The repeating StrukturertVilkar children come
            // last, after both validity dates.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Id", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("VilkarNr", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Gruppe", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("GjelderFor", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Tekst", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("GyldigFraDato", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("GyldigTilDato", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("StrukturertVilkar", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"))});
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public Vilkar() {
        }
        
        public string Id {
            get {
                System.Xml.Linq.XElement e = base.GetElement(System.Xml.Linq.XName.Get("Id", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"));
                // Read as xs:ID, the datatype an xs:IDREF value such as Refusjonsvilkar.RefVilkar
                // must match.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Id).Datatype);
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("Id", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Id).Datatype);
            }
        }
        
        public string VilkarNr {
            get {
                System.Xml.Linq.XElement e = base.GetElement(System.Xml.Linq.XName.Get("VilkarNr", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"));
                // VilkarNr is kept as xs:string, so no numeric parsing takes place even though it
                // holds a number field.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("VilkarNr", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public global::Alvitia.DoseConverter.DataModel.Stds.CV Gruppe {
            get {
                System.Xml.Linq.XElement e = base.GetElement(System.Xml.Linq.XName.Get("Gruppe", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"));
                // The element from GetElement goes through the explicit conversion declared on the
                // property's type. Unlike the date getters, nothing here checks for an absent
                // child first.
                return ((global::Alvitia.DoseConverter.DataModel.Stds.CV)(e));
            }
            set {
                // Unlike the simple-valued setters, no schema datatype is passed, because the
                // value is a typed element rather than text.
                base.SetElement(System.Xml.Linq.XName.Get("Gruppe", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), value);
            }
        }
        
        public global::Alvitia.DoseConverter.DataModel.Stds.CS GjelderFor {
            get {
                System.Xml.Linq.XElement e = base.GetElement(System.Xml.Linq.XName.Get("GjelderFor", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"));
                // Same pattern as Gruppe, but converted to the other element type registered for
                // GjelderFor.
                return ((global::Alvitia.DoseConverter.DataModel.Stds.CS)(e));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("GjelderFor", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), value);
            }
        }
        
        public string Tekst {
            get {
                System.Xml.Linq.XElement e = base.GetElement(System.Xml.Linq.XName.Get("Tekst", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"));
                // Free text read as xs:string, with the same datatype on the getter and the
                // setter.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("Tekst", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public Nullable<System.DateTime> GyldigFraDato {
            get {
                System.Xml.Linq.XElement e = base.GetElement(System.Xml.Linq.XName.Get("GyldigFraDato", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"));
                // Both validity dates are optional here: an absent element gives null, and only a
                // present one is parsed as xs:date.
                if ((e == null)) {
                    return null;
                }
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.DateTime>(e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("GyldigFraDato", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
        }
        
        public Nullable<System.DateTime> GyldigTilDato {
            get {
                System.Xml.Linq.XElement e = base.GetElement(System.Xml.Linq.XName.Get("GyldigTilDato", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"));
                // Same null-on-absent rule as GyldigFraDato, so an open-ended validity period
                // reads as null.
                if ((e == null)) {
                    return null;
                }
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.DateTime>(e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("GyldigTilDato", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
        }
        
        public System.Collections.Generic.IList<StrukturertVilkar> StrukturertVilkar {
            get {
                // The wrapper is built on first access and then reused. It is tied to this element
                // and to the StrukturertVilkar child name, so later gets return the same list
                // object.
                if ((StrukturertVilkarField == null)) {
                    StrukturertVilkarField = new Xml.Schema.Linq.XTypedList<StrukturertVilkar>(this, global::Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("StrukturertVilkar", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"));
                }
                return StrukturertVilkarField;
            }
            set {
                // A null assignment only drops the cached wrapper. The next get then builds a
                // fresh wrapper for the same child name.
                if ((value == null)) {
                    StrukturertVilkarField = null;
                }
                else {
                    if ((StrukturertVilkarField == null)) {
                        // With no wrapper yet, Initialize builds one bound to this element and
                        // seeds it with the items of the given list.
                        StrukturertVilkarField = Xml.Schema.Linq.XTypedList<StrukturertVilkar>.Initialize(this, global::Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("StrukturertVilkar", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"));
                    }
                    else {
                        // With a wrapper already cached, the new items are handed to SetList on
                        // that existing wrapper, so earlier references to the list stay bound to
                        // this element.
                        Xml.Schema.Linq.XTypedServices.SetList(StrukturertVilkarField, value);
                    }
                }
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Qualified name of this type, in the same namespace as its children.
                return System.Xml.Linq.XName.Get("Vilkar", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Reported as a schema fragment, like the other two classes.
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // The same singleton that StrukturertVilkar uses to wrap each list item.
                return global::Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Save to file the XML representation of the instance that is rooted by this element using UTF-8 encoding without BOM.
        /// Namespace and schema prefixes are preserved.
        /// </summary>
        public void Save(string xmlFile) {
            // Writes the wrapped XElement, including any StrukturertVilkar children added through
            // the list.
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, Untyped);
        }
        
        /// <summary>
        /// Save to file the XML representation of the instance that is rooted by this element using specified Encoding.
        /// Namespace and schema prefixes are preserved.
        /// </summary>
        public void Save(System.IO.TextWriter tw) {
            Xml.Schema.Linq.XTypedServices.Save(tw, Untyped);
        }
        
        /// <summary>
        /// Write out the XML representation of the instance that is rooted by this element.
        /// </summary>
        public void Save(System.Xml.XmlWriter xmlWriter) {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, Untyped);
        }
        
        /// <summary>
        /// Load and return the XML representation of the instance that is rooted by this element from file.
        /// </summary>
        public static Vilkar Load(string xmlFile) {
            // The generic argument makes the loaded root come back wrapped as a Vilkar.
            return Xml.Schema.Linq.XTypedServices.Load<Vilkar>(xmlFile);
        }
        
        /// <summary>
        /// Load and return the XML representation of the instance that is rooted by this element from file.
        /// </summary>
        public static Vilkar Load(System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<Vilkar>(xmlFile);
        }
        
        /// <summary>
        /// Parse a string that rooted by this element and return it.
        /// </summary>
        public static Vilkar Parse(string xml) {
            // Parses the string and returns its root already wrapped as Vilkar.
            return Xml.Schema.Linq.XTypedServices.Parse<Vilkar>(xml);
        }

        /// <summary>
        /// Create and return a new, standalone object with the same contents as the current object
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // The copy is typed as the base class and must be cast back to Vilkar.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<Vilkar>(this);
        }
        
        /// <summary>
        /// Return the underlying element of the object model as a mutable XElement.  Use only to traverse the object model.
        /// </summary>
        public static explicit operator Vilkar(System.Xml.Linq.XElement xe) {
            // Runs for a (Vilkar) cast on an XElement, wrapping that element through the shared
            // type manager.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<Vilkar>(xe, global::Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Each of the eight names must be distinct, because Add throws on a duplicate key.
        /// StrukturertVilkar maps to a typed element class, while most other entries map to simple
        /// CLR types.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Id", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("VilkarNr", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Gruppe", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), typeof(global::Alvitia.DoseConverter.DataModel.Stds.CV));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("GjelderFor", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), typeof(global::Alvitia.DoseConverter.DataModel.Stds.CS));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Tekst", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("GyldigFraDato", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), typeof(System.DateTime));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("GyldigTilDato", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), typeof(System.DateTime));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("StrukturertVilkar", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), typeof(StrukturertVilkar));
        }

        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the eight-name sequence built in the static constructor.
            return contentModel;
        }
    }
    
    /// <summary>
    /// Wraps one element made of a single Type child plus two repeating children, one text-valued
    /// and one element-typed. Unlike the other two classes, no child order is built for it.
    /// </summary>
    public class StrukturertVilkar : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Cached wrapper for the VerdiTekst children. Each item is the text of one child element,
        /// held as xs:string.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XSimpleList<string> VerdiTekstField;
        
        /// <summary>
        /// Cached wrapper for the VerdiKodet children. Each item is a typed element, not text.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<global::Alvitia.DoseConverter.DataModel.Stds.CV> VerdiKodetField;
        
        /// <summary>
        /// Only the dictionary is filled here. No content model is built, which is why
        /// GetContentModel returns ContentModelEntity.Default.
        /// </summary>
        static StrukturertVilkar() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

        public StrukturertVilkar() {
        }
        
        /// <summary>
        /// The property name Type only names the child element. Its value is the typed element
        /// registered for "Type" in the dictionary.
        /// </summary>
        public global::Alvitia.DoseConverter.DataModel.Stds.CV Type {
            get {
                System.Xml.Linq.XElement e = base.GetElement(System.Xml.Linq.XName.Get("Type", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"));
                // As with Vilkar.Gruppe, the found element goes straight into the explicit
                // conversion, with no check for an absent child.
                return ((global::Alvitia.DoseConverter.DataModel.Stds.CV)(e));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("Type", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), value);
            }
        }
        
        public System.Collections.Generic.IList<string> VerdiTekst {
            get {
                if ((VerdiTekstField == null)) {
                    // A simple-value list: every string added becomes the text of a separate
                    // VerdiTekst child, parsed and written as xs:string.
                    VerdiTekstField = new Xml.Schema.Linq.XSimpleList<string>(this, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, System.Xml.Linq.XName.Get("VerdiTekst", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"));
                }
                return VerdiTekstField;
            }
            set {
                // Assigning null clears only the cached wrapper, and a later get rebuilds it for
                // the VerdiTekst name.
                if ((value == null)) {
                    VerdiTekstField = null;
                }
                else {
                    if ((VerdiTekstField == null)) {
                        // The first non-null assignment builds the wrapper from the given strings,
                        // with the same datatype and name the getter uses.
                        VerdiTekstField = Xml.Schema.Linq.XSimpleList<string>.Initialize(this, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, value, System.Xml.Linq.XName.Get("VerdiTekst", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"));
                    }
                    else {
                        // Later assignments reuse the existing wrapper and pass the new strings to
                        // SetList.
                        Xml.Schema.Linq.XTypedServices.SetList(VerdiTekstField, value);
                    }
                }
            }
        }
        
        public System.Collections.Generic.IList<global::Alvitia.DoseConverter.DataModel.Stds.CV> VerdiKodet {
            get {
                if ((VerdiKodetField == null)) {
                    // Unlike VerdiTekst, this list needs the type manager rather than a datatype,
                    // because its items are wrapped as typed elements.
                    VerdiKodetField = new Xml.Schema.Linq.XTypedList<global::Alvitia.DoseConverter.DataModel.Stds.CV>(this, global::Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("VerdiKodet", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"));
                }
                return VerdiKodetField;
            }
            set {
                // A null value resets the cache exactly as it does for VerdiTekst.
                if ((value == null)) {
                    VerdiKodetField = null;
                }
                else {
                    if ((VerdiKodetField == null)) {
                        // The first non-null set seeds a new typed list bound to this element and
                        // the VerdiKodet name.
                        VerdiKodetField = Xml.Schema.Linq.XTypedList<global::Alvitia.DoseConverter.DataModel.Stds.CV>.Initialize(this, global::Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("VerdiKodet", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"));
                    }
                    else {
                        // Once a wrapper exists, the new items are passed to SetList on it.
                        Xml.Schema.Linq.XTypedServices.SetList(VerdiKodetField, value);
                    }
                }
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // The shared static map with three entries, returned by reference.
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Qualified name of this type, in the shared namespace.
                return System.Xml.Linq.XName.Get("StrukturertVilkar", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Save to file the XML representation of the instance that is rooted by this element using UTF-8 encoding without BOM.
        /// Namespace and schema prefixes are preserved.
        /// </summary>
        public void Save(string xmlFile) {
            // Writes the wrapped XElement, including any items added through either list.
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, Untyped);
        }

        /// <summary>
        /// Save to file the XML representation of the instance that is rooted by this element using specified Encoding.
        /// Namespace and schema prefixes are preserved.
        /// </summary>
        public void Save(System.IO.TextWriter tw) {
            Xml.Schema.Linq.XTypedServices.Save(tw, Untyped);
        }

        /// <summary>
        /// Write out the XML representation of the instance that is rooted by this element.
        /// </summary>
        public void Save(System.Xml.XmlWriter xmlWriter) {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, Untyped);
        }

        /// <summary>
        /// Load and return the XML representation of the instance that is rooted by this element from file.
        /// </summary>
        public static StrukturertVilkar Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<StrukturertVilkar>(xmlFile);
        }

        /// <summary>
        /// Load and return the XML representation of the instance that is rooted by this element from file.
        /// </summary>
        public static StrukturertVilkar Load(System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<StrukturertVilkar>(xmlFile);
        }

        /// <summary>
        /// Parse a string that rooted by this element and return it.
        /// </summary>
        public static StrukturertVilkar Parse(string xml) {
            // Parses the string and returns its root wrapped as StrukturertVilkar.
            return Xml.Schema.Linq.XTypedServices.Parse<StrukturertVilkar>(xml);
        }

        /// <summary>
        /// Create and return a new, standalone object with the same contents as the current object
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Callers must cast the returned base-typed copy back to StrukturertVilkar.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<StrukturertVilkar>(this);
        }
        
        /// <summary>
        /// Return the underlying element of the object model as a mutable XElement.  Use only to traverse the object model.
        /// </summary>
        public static explicit operator StrukturertVilkar(System.Xml.Linq.XElement xe) {
            // Runs for a (StrukturertVilkar) cast. This also serves when the Vilkar list wraps
            // each of its child elements, since that list uses the same type manager.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<StrukturertVilkar>(xe, global::Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Both VerdiTekst and VerdiKodet are registered once, by item type, even though each can
        /// occur many times in the XML.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Type", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), typeof(global::Alvitia.DoseConverter.DataModel.Stds.CV));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("VerdiTekst", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("VerdiKodet", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), typeof(global::Alvitia.DoseConverter.DataModel.Stds.CV));
        }

        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // No sequence is built for this class, so the library's default content model is
            // returned instead of a fixed child order.
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}

#pragma warning restore 1591
