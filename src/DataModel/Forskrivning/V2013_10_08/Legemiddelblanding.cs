/*
 * Wraps a Legemiddelblanding element from the 2013-10-08 prescription namespace as a typed LINQ to
 * XSD object. Each property reads or writes a child of the wrapped XElement, so apart from the
 * cached list wrappers the object holds no separate copy of the data. Static constructors fill a
 * per-type dictionary that maps child element names to CLR types, and the type manager consults it
 * when it wraps a child. The outer type declares a seven-entry sequence content model. The two
 * nested component types, built on typeBestanddel, use the default model instead. Save, Load and
 * Parse move the whole tree to and from files, readers, writers and strings.
 */
namespace Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08 {
    using System;
    using System.Diagnostics;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.IO;
    using Xml.Schema.Linq;
    

    /// <summary>
    /// There are no comments for Legemiddelblanding in the schema.
    /// </summary>
    public class Legemiddelblanding : XTypedElement, IXMetaData {
        /// <summary>
        /// Wraps an existing XElement as a Legemiddelblanding through the shared type manager. The
        /// typed child getters below use the same kind of explicit cast to wrap their own children.
        /// </summary>
        public static explicit operator Legemiddelblanding(XElement xe) {
            return XTypedServices.ToXTypedElement<Legemiddelblanding>(xe, Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance);
        }
        
        
        /// <summary>
        /// Cached wrapper for the BestanddelLegemiddel children. It stays null until the property
        /// getter first runs, and again after null is assigned.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<BestanddelLegemiddelLocalType> BestanddelLegemiddelField;
        
        /// <summary>
        /// Cached wrapper for the BestanddelAnnet children, with the same lazy lifecycle as
        /// BestanddelLegemiddelField.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<BestanddelAnnetLocalType> BestanddelAnnetField;
        
        /// <summary>
        /// Cached wrapper for the BestanddelVirkestoff children, with the same lazy lifecycle as
        /// the other two list fields.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<BestanddelVirkestoff> BestanddelVirkestoffField;

        // This declaration must come before all element declarations on all types.
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();

        // This declaration must come after all attribute and element declarations in this type.
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                new NamedContentModelEntity(XName.Get("Navn", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08")), 
                new NamedContentModelEntity(XName.Get("TilbOppl", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08")), 
                new NamedContentModelEntity(XName.Get("Mengde", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08")), 
                new NamedContentModelEntity(XName.Get("Legemiddelform", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08")), 
                new NamedContentModelEntity(XName.Get("BestanddelLegemiddel", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08")), 
                new NamedContentModelEntity(XName.Get("BestanddelAnnet", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08")), 
                new NamedContentModelEntity(XName.Get("BestanddelVirkestoff", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"))});   
        
        // Default constructor
        public Legemiddelblanding() {
        }

        /// <summary>
        /// There are no comments for Navn in the schema.
        /// </summary>
        public System.String Navn {
            // Looks up the Navn child by its namespace-qualified name and parses its text as an
            // xs:string. A Navn in another namespace or in no namespace does not match.
            get {
                XElement xe = GetElement(XName.Get("Navn", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
                return XTypedServices.ParseValue<System.String>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // Writes value as Navn text using the xs:string datatype. Where a newly created
                // child is placed is governed by the sequence that GetContentModel returns.
                SetElement(XName.Get("Navn", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for TilbOppl in the schema.
        /// </summary>
        public System.String TilbOppl {
            // Same read pattern as Navn, for TilbOppl, the second entry in the content sequence.
            get {
                XElement xe = GetElement(XName.Get("TilbOppl", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
                return XTypedServices.ParseValue<System.String>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // Same write pattern as Navn, for TilbOppl.
                SetElement(XName.Get("TilbOppl", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for Mengde in the schema.
        /// </summary>
        public Alvitia.DoseConverter.DataModel.Stds.PQ Mengde {
            get {
                // Looks up the Mengde child by qualified name, then wraps it as a PQ through that
                // type's explicit XElement cast.
                XElement xe = GetElement(XName.Get("Mengde", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
                return ((Alvitia.DoseConverter.DataModel.Stds.PQ)(xe));
            }
            set {
                // PQ is a complex type, so this SetElement overload is used, which takes no simple
                // datatype.
                SetElement(XName.Get("Mengde", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), value);
            }
        }
        
        /// <summary>
        /// There are no comments for Legemiddelform in the schema.
        /// </summary>
        public Alvitia.DoseConverter.DataModel.Stds.CV Legemiddelform {
            get {
                // Wraps the Legemiddelform child as a CV, following the same pattern as Mengde.
                XElement xe = GetElement(XName.Get("Legemiddelform", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
                return ((Alvitia.DoseConverter.DataModel.Stds.CV)(xe));
            }
            set {
                // Stores the CV value as the Legemiddelform child, which sits fourth in the
                // content sequence.
                SetElement(XName.Get("Legemiddelform", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), value);
            }
        }
        
        /// <summary>
        /// There are no comments for BestanddelLegemiddel in the schema.
        /// </summary>
        public IList<BestanddelLegemiddelLocalType> BestanddelLegemiddel {
            get {
                // Builds the list wrapper on first access and keeps it. It is bound to this
                // element and the BestanddelLegemiddel name, so adding or removing items edits
                // those children in the XML.
                if ((this.BestanddelLegemiddelField == null)) {
                    this.BestanddelLegemiddelField = new XTypedList<BestanddelLegemiddelLocalType>(this, Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance, XName.Get("BestanddelLegemiddel", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
                }
                return this.BestanddelLegemiddelField;
            }
            set {
                // Assigning null only clears the cached wrapper and removes no children here. The
                // next get therefore builds a fresh wrapper over whatever BestanddelLegemiddel
                // children the element still holds.
                if ((value == null)) {
                    this.BestanddelLegemiddelField = null;
                }
                else {
                    if ((this.BestanddelLegemiddelField == null)) {
                        // With no wrapper yet, Initialize creates one bound to this element and
                        // fills it from value.
                        this.BestanddelLegemiddelField = XTypedList<BestanddelLegemiddelLocalType>.Initialize(this, Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance, value, XName.Get("BestanddelLegemiddel", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
                    }
                    else {
                        // With a wrapper already cached, SetList replaces its items with those in
                        // value, so the same list object stays in use.
                        XTypedServices.SetList(this.BestanddelLegemiddelField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// There are no comments for BestanddelAnnet in the schema.
        /// </summary>
        public IList<BestanddelAnnetLocalType> BestanddelAnnet {
            get {
                // Lazily created like BestanddelLegemiddel, but bound to the BestanddelAnnet name
                // and typed as the nested BestanddelAnnetLocalType.
                if ((this.BestanddelAnnetField == null)) {
                    this.BestanddelAnnetField = new XTypedList<BestanddelAnnetLocalType>(this, Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance, XName.Get("BestanddelAnnet", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
                }
                return this.BestanddelAnnetField;
            }
            set {
                // As with BestanddelLegemiddel, null clears only the cache, not the children.
                if ((value == null)) {
                    this.BestanddelAnnetField = null;
                }
                else {
                    if ((this.BestanddelAnnetField == null)) {
                        // Initialize on first assignment; any later assignment goes through
                        // SetList on the existing wrapper.
                        this.BestanddelAnnetField = XTypedList<BestanddelAnnetLocalType>.Initialize(this, Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance, value, XName.Get("BestanddelAnnet", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
                    }
                    else {
                        XTypedServices.SetList(this.BestanddelAnnetField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// There are no comments for BestanddelVirkestoff in the schema.
        /// </summary>
        public IList<BestanddelVirkestoff> BestanddelVirkestoff {
            get {
                // Lazily created list of BestanddelVirkestoff children, the last entry in the
                // content sequence.
                if ((this.BestanddelVirkestoffField == null)) {
                    this.BestanddelVirkestoffField = new XTypedList<BestanddelVirkestoff>(this, Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance, XName.Get("BestanddelVirkestoff", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
                }
                return this.BestanddelVirkestoffField;
            }
            set {
                // Null clears only the cached wrapper.
                if ((value == null)) {
                    this.BestanddelVirkestoffField = null;
                }
                else {
                    if ((this.BestanddelVirkestoffField == null)) {
                        // Initialize on first assignment; later assignments reuse the wrapper
                        // through SetList.
                        this.BestanddelVirkestoffField = XTypedList<BestanddelVirkestoff>.Initialize(this, Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance, value, XName.Get("BestanddelVirkestoff", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
                    }
                    else {
                        XTypedServices.SetList(this.BestanddelVirkestoffField, value);
                    }
                }
            }
        }

        // This method ensures that the dictionary is built before derived class constructors are called.
        static Legemiddelblanding() {
            // Static field initializers run before this body, so localElementDictionary already
            // exists when it is filled. The method must run only once per type, because
            // Dictionary.Add throws on a repeated key.
            BuildElementDictionary();
        }


        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                // Gives the type manager the name-to-type map for children. For example, a
                // BestanddelAnnet child resolves to BestanddelAnnetLocalType.
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // Namespace-qualified name of the element that this class represents.
                return XName.Get("Legemiddelblanding", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08");
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                // Element marks this class as a schema element. The nested component types report
                // Fragment instead.
                return SchemaOrigin.Element;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                // Every cast, list and metadata member in these files uses this same manager
                // instance from the V2010_04_01 namespace.
                return Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance;
            }
        }
        
        public void Save(String xmlFile) {
            // Saves Untyped, the underlying XElement, so the output is the current XML tree,
            // including any children that no property exposes.
            XTypedServices.Save(xmlFile, Untyped);
        }

        public void Save(TextWriter tw) {
            // Same as the file overload, but writes to a TextWriter.
            XTypedServices.Save(tw, Untyped);
        }

        public void Save(XmlWriter xmlWriter) {
            // Same again, but writes through an XmlWriter.
            XTypedServices.Save(xmlWriter, Untyped);
        }

        public static Legemiddelblanding Load(String xmlFile) {
            // Reads the file at the given path and returns its root wrapped as a
            // Legemiddelblanding.
            return XTypedServices.Load<Legemiddelblanding>(xmlFile);
        }

        public static Legemiddelblanding Load(TextReader xmlFile) {
            // Same as the path overload, but reads from a TextReader.
            return XTypedServices.Load<Legemiddelblanding>(xmlFile);
        }

        public static Legemiddelblanding Parse(String xml) {
            // Parses an XML string and wraps its root as a Legemiddelblanding.
            return XTypedServices.Parse<Legemiddelblanding>(xml);
        }
        
        /// <summary>
        /// This class redefines the original type: Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.typeBestanddel
        /// </summary>
        public class BestanddelLegemiddelLocalType : typeBestanddel, IXMetaData {
            public static explicit operator BestanddelLegemiddelLocalType(XElement xe) {
                // Lets a BestanddelLegemiddel XElement be cast straight to this nested type.
                return XTypedServices.ToXTypedElement<BestanddelLegemiddelLocalType>(xe, Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance);
            }
            
            // This declaration must come before all element declarations on all types.
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
            
            // This method ensures that the dictionary is built before derived class constructors are called.
            static BestanddelLegemiddelLocalType() {
                // Fills this nested type's own dictionary, which is separate from the outer one.
                // Name lookup finds this class's private BuildElementDictionary first, so the
                // outer method of the same name is not called here.
                BuildElementDictionary();
            }
            
            // Default constructor
            public BestanddelLegemiddelLocalType() {
            }

        /// <summary>
        /// There are no comments for LegemiddelMerkevare in the schema.
        /// </summary>
        public Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.LegemiddelMerkevare LegemiddelMerkevare {
            get {
                // Each accessor in this nested class reads or writes a child of the
                // BestanddelLegemiddel element, not a child of the mixture.
                XElement xe = base.GetElement(XName.Get("LegemiddelMerkevare", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
                return ((Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.LegemiddelMerkevare)(xe));
            }
            set {
                // Stores value as the LegemiddelMerkevare child through the typed SetElement
                // overload.
                base.SetElement(XName.Get("LegemiddelMerkevare", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), value);
            }
        }
        
        /// <summary>
        /// There are no comments for Legemiddelpakning in the schema.
        /// </summary>
        public Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Legemiddelpakning Legemiddelpakning {
            get {
                // Wraps the Legemiddelpakning child as its generated type, following the same
                // pattern as LegemiddelMerkevare.
                XElement xe = base.GetElement(XName.Get("Legemiddelpakning", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
                return ((Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Legemiddelpakning)(xe));
            }
            set {
                base.SetElement(XName.Get("Legemiddelpakning", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), value);
            }
        }
        
        /// <summary>
        /// There are no comments for LegemiddelVirkestoff in the schema.
        /// </summary>
        public Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.LegemiddelVirkestoff LegemiddelVirkestoff {
            get {
                // Wraps the LegemiddelVirkestoff child, following the same pattern.
                XElement xe = base.GetElement(XName.Get("LegemiddelVirkestoff", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
                return ((Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.LegemiddelVirkestoff)(xe));
            }
            set {
                base.SetElement(XName.Get("LegemiddelVirkestoff", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), value);
            }
        }
        
        /// <summary>
        /// There are no comments for Utblanding in the schema.
        /// </summary>
        public Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Utblanding Utblanding {
            get {
                // Wraps the Utblanding child. BestanddelAnnetLocalType declares an Utblanding
                // accessor of the same type.
                XElement xe = base.GetElement(XName.Get("Utblanding", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
                return ((Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Utblanding)(xe));
            }
            set {
                base.SetElement(XName.Get("Utblanding", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), value);
            }
        }
        
        /// <summary>
        /// There are no comments for MengdeBestanddel in the schema.
        /// </summary>
        public Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.MengdeBestanddel MengdeBestanddel {
            get {
                // Wraps the MengdeBestanddel child. BestanddelAnnetLocalType also declares this
                // accessor.
                XElement xe = base.GetElement(XName.Get("MengdeBestanddel", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
                return ((Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.MengdeBestanddel)(xe));
            }
            set {
                base.SetElement(XName.Get("MengdeBestanddel", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), value);
            }
        }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                get {
                    // Returns the nested type's own map, which holds five entries, not the outer
                    // seven.
                    return localElementDictionary;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                get {
                    // Reports the local element name BestanddelLegemiddel rather than the base
                    // type name typeBestanddel.
                    return XName.Get("BestanddelLegemiddel", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08");
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                get {
                    // Fragment marks this as a type local to Legemiddelblanding, not a schema
                    // element of its own.
                    return SchemaOrigin.Fragment;
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                get {
                    return Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance;
                }
            }
            
            public override XTypedElement Clone() {
                // Overridden so that a clone comes back typed as BestanddelLegemiddelLocalType
                // rather than as the base typeBestanddel.
                return XTypedServices.CloneXTypedElement<BestanddelLegemiddelLocalType>(this);
            }

            static private void BuildElementDictionary() {
                // Maps the five child names to their generated types. The names must stay
                // distinct, because Add throws on a duplicate.
                localElementDictionary.Add(XName.Get("LegemiddelMerkevare", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.LegemiddelMerkevare));
                localElementDictionary.Add(XName.Get("Legemiddelpakning", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Legemiddelpakning));
                localElementDictionary.Add(XName.Get("LegemiddelVirkestoff", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.LegemiddelVirkestoff));
                localElementDictionary.Add(XName.Get("Utblanding", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Utblanding));
                localElementDictionary.Add(XName.Get("MengdeBestanddel", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.MengdeBestanddel));
            }
            
            ContentModelEntity IXMetaData.GetContentModel() {
                // Uses the default model rather than a sequence, so no order among these five
                // children is declared for this type.
                return ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// This class redefines the original type: Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.typeBestanddel
        /// </summary>
        public class BestanddelAnnetLocalType : typeBestanddel, IXMetaData {
            public static explicit operator BestanddelAnnetLocalType(XElement xe) {
                // Lets a BestanddelAnnet XElement be cast straight to this nested type.
                return XTypedServices.ToXTypedElement<BestanddelAnnetLocalType>(xe, Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance);
            }
            
            // This declaration must come before all element declarations on all types.
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
            
            // This method ensures that the dictionary is built before derived class constructors are called.
            static BestanddelAnnetLocalType() {
                // Fills this type's own dictionary through its private BuildElementDictionary,
                // just as the sibling nested type does.
                BuildElementDictionary();
            }
            
            // Default constructor
            public BestanddelAnnetLocalType() {
            }

        /// <summary>
        /// There are no comments for NavnFormStyrke in the schema.
        /// </summary>
        public System.String NavnFormStyrke {
            get {
                // NavnFormStyrke is a plain xs:string child, so it is parsed like Navn rather than
                // cast to a wrapper type.
                XElement xe = base.GetElement(XName.Get("NavnFormStyrke", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
                return XTypedServices.ParseValue<System.String>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // Writes value as NavnFormStyrke text using the xs:string datatype.
                base.SetElement(XName.Get("NavnFormStyrke", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for Utblanding in the schema.
        /// </summary>
        public Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Utblanding Utblanding {
            get {
                // Same Utblanding accessor as in BestanddelLegemiddelLocalType, but applied to a
                // BestanddelAnnet element.
                XElement xe = base.GetElement(XName.Get("Utblanding", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
                return ((Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Utblanding)(xe));
            }
            set {
                base.SetElement(XName.Get("Utblanding", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), value);
            }
        }
        
        /// <summary>
        /// There are no comments for MengdeBestanddel in the schema.
        /// </summary>
        public Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.MengdeBestanddel MengdeBestanddel {
            get {
                // Same MengdeBestanddel accessor as in the sibling type.
                XElement xe = base.GetElement(XName.Get("MengdeBestanddel", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
                return ((Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.MengdeBestanddel)(xe));
            }
            set {
                base.SetElement(XName.Get("MengdeBestanddel", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), value);
            }
        }
        
        /// <summary>
        /// There are no comments for Styrke in the schema.
        /// </summary>
        public Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Styrke Styrke {
            get {
                // Styrke is the only child wrapper that this type has and the sibling type lacks.
                XElement xe = base.GetElement(XName.Get("Styrke", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
                return ((Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Styrke)(xe));
            }
            set {
                base.SetElement(XName.Get("Styrke", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), value);
            }
        }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                get {
                    // Returns this type's four-entry map.
                    return localElementDictionary;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                get {
                    // Reports the local element name BestanddelAnnet.
                    return XName.Get("BestanddelAnnet", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08");
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                get {
                    // Fragment, like the sibling nested type.
                    return SchemaOrigin.Fragment;
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                get {
                    return Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance;
                }
            }
            
            public override XTypedElement Clone() {
                // Returns a BestanddelAnnetLocalType, so callers need no downcast from
                // typeBestanddel.
                return XTypedServices.CloneXTypedElement<BestanddelAnnetLocalType>(this);
            }

            static private void BuildElementDictionary() {
                // NavnFormStyrke maps to System.String. The other three children map to generated
                // types.
                localElementDictionary.Add(XName.Get("NavnFormStyrke", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(System.String));
                localElementDictionary.Add(XName.Get("Utblanding", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Utblanding));
                localElementDictionary.Add(XName.Get("MengdeBestanddel", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.MengdeBestanddel));
                localElementDictionary.Add(XName.Get("Styrke", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Styrke));
            }
            
            ContentModelEntity IXMetaData.GetContentModel() {
                // Default model, so no child order is declared here.
                return ContentModelEntity.Default;
            }
        }
        
        public override XTypedElement Clone() {
            // Returns the clone typed as Legemiddelblanding.
            return XTypedServices.CloneXTypedElement<Legemiddelblanding>(this);
        }

        static private void BuildElementDictionary() {
            // Adds seven entries, one for each name in contentModel. The two Bestanddel lists map
            // to the nested types, while BestanddelVirkestoff maps to a type declared at namespace
            // level.
            localElementDictionary.Add(XName.Get("Navn", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(System.String));
            localElementDictionary.Add(XName.Get("TilbOppl", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(System.String));
            localElementDictionary.Add(XName.Get("Mengde", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(Alvitia.DoseConverter.DataModel.Stds.PQ));
            localElementDictionary.Add(XName.Get("Legemiddelform", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(Alvitia.DoseConverter.DataModel.Stds.CV));
            localElementDictionary.Add(XName.Get("BestanddelLegemiddel", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Legemiddelblanding.BestanddelLegemiddelLocalType));
            localElementDictionary.Add(XName.Get("BestanddelAnnet", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Legemiddelblanding.BestanddelAnnetLocalType));
            localElementDictionary.Add(XName.Get("BestanddelVirkestoff", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.BestanddelVirkestoff));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            // Returns the sequence Navn, TilbOppl, Mengde, Legemiddelform, BestanddelLegemiddel,
            // BestanddelAnnet, BestanddelVirkestoff. SetElement and the lists use it to place new
            // children, so setting Navn on an element that already has a Mengde child puts Navn
            // before it.
            return contentModel;
        }
    }
}
