#pragma warning disable 1591

namespace Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08 {
    
    public class Pakningsinfo : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Pakningskomponent> PakningskomponentField;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        ///conversion from XElement to Pakningsinfo
        ///RefLegemiddelMerkevare element ::= type:IDREF
        ///Pakningsstr element ::= type:String
        ///EnhetPakning element ::= type:CV
        ///Pakningstype element ::= type:CV
        ///Multippel element (optional) ::= type:Int
        ///Antall element (optional) ::= type:Int
        ///Mengde element ::= type:Decimal
        ///Sortering element (optional) ::= type:Int
        ///DDD element ::= type:PQ
        ///Statistikkfaktor element (optional) ::= type:Decimal
        ///Pakningskomponent element (zero-to-many) ::= type:Pakningskomponent
        ///</summary>
        public static explicit operator Pakningsinfo(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<Pakningsinfo>(xe, global::Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance);
        }
        
        static Pakningsinfo() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("RefLegemiddelMerkevare", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Pakningsstr", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("EnhetPakning", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Pakningstype", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Multippel", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Antall", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Mengde", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Sortering", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("DDD", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Statistikkfaktor", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Pakningskomponent", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"))});
        }
        
        public Pakningsinfo() {
        }
        
        /// <summary>
        ///Getter for RefLegemiddelMerkevare.
        ///RefLegemiddelMerkevare element
        ///</summary>
        public string RefLegemiddelMerkevare {
            get {
                global::System.Xml.Linq.XElement element = GetElement(global::System.Xml.Linq.XName.Get("RefLegemiddelMerkevare", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(element, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Idref).Datatype);
            }
            set {
                SetElement(global::System.Xml.Linq.XName.Get("RefLegemiddelMerkevare", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Idref).Datatype);
            }
        }
        
        /// <summary>
        ///Getter for Pakningsstr.
        ///Pakningsstr element
        ///</summary>
        public string Pakningsstr {
            get {
                global::System.Xml.Linq.XElement element = GetElement(global::System.Xml.Linq.XName.Get("Pakningsstr", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(element, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(global::System.Xml.Linq.XName.Get("Pakningsstr", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///Getter for EnhetPakning.
        ///EnhetPakning element
        ///</summary>
        public global::Alvitia.DoseConverter.DataModel.Stds.CV EnhetPakning {
            get {
                global::System.Xml.Linq.XElement element = GetElement(global::System.Xml.Linq.XName.Get("EnhetPakning", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
                return ((global::Alvitia.DoseConverter.DataModel.Stds.CV)(element));
            }
            set {
                SetElement(global::System.Xml.Linq.XName.Get("EnhetPakning", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), value);
            }
        }
        
        /// <summary>
        ///Getter for Pakningstype.
        ///Pakningstype element
        ///</summary>
        public global::Alvitia.DoseConverter.DataModel.Stds.CV Pakningstype {
            get {
                global::System.Xml.Linq.XElement element = GetElement(global::System.Xml.Linq.XName.Get("Pakningstype", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
                return ((global::Alvitia.DoseConverter.DataModel.Stds.CV)(element));
            }
            set {
                SetElement(global::System.Xml.Linq.XName.Get("Pakningstype", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), value);
            }
        }
        
        /// <summary>
        ///Getter for Multippel.
        ///Multippel element
        ///</summary>
        public int? Multippel {
            get {
                global::System.Xml.Linq.XElement element = GetElement(global::System.Xml.Linq.XName.Get("Multippel", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
                if ((element == null)) {
                    return null;
                }
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<int>(element, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Int).Datatype);
            }
            set {
                SetElement(global::System.Xml.Linq.XName.Get("Multippel", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Int).Datatype);
            }
        }
        
        /// <summary>
        ///Getter for Antall.
        ///Antall element
        ///</summary>
        public int? Antall {
            get {
                global::System.Xml.Linq.XElement element = GetElement(global::System.Xml.Linq.XName.Get("Antall", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
                if ((element == null)) {
                    return null;
                }
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<int>(element, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Int).Datatype);
            }
            set {
                SetElement(global::System.Xml.Linq.XName.Get("Antall", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Int).Datatype);
            }
        }
        
        /// <summary>
        ///Getter for Mengde.
        ///Mengde element
        ///</summary>
        public decimal Mengde {
            get {
                global::System.Xml.Linq.XElement element = GetElement(global::System.Xml.Linq.XName.Get("Mengde", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(element, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set {
                SetElement(global::System.Xml.Linq.XName.Get("Mengde", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
        }
        
        /// <summary>
        ///Getter for Sortering.
        ///Sortering element
        ///</summary>
        public int? Sortering {
            get {
                global::System.Xml.Linq.XElement element = GetElement(global::System.Xml.Linq.XName.Get("Sortering", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
                if ((element == null)) {
                    return null;
                }
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<int>(element, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Int).Datatype);
            }
            set {
                SetElement(global::System.Xml.Linq.XName.Get("Sortering", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Int).Datatype);
            }
        }
        
        /// <summary>
        ///Getter for DDD.
        ///DDD element
        ///</summary>
        public global::Alvitia.DoseConverter.DataModel.Stds.PQ DDD {
            get {
                global::System.Xml.Linq.XElement element = GetElement(global::System.Xml.Linq.XName.Get("DDD", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
                return ((global::Alvitia.DoseConverter.DataModel.Stds.PQ)(element));
            }
            set {
                SetElement(global::System.Xml.Linq.XName.Get("DDD", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), value);
            }
        }
        
        /// <summary>
        ///Getter for Statistikkfaktor.
        ///Statistikkfaktor element
        ///</summary>
        public decimal? Statistikkfaktor {
            get {
                global::System.Xml.Linq.XElement element = GetElement(global::System.Xml.Linq.XName.Get("Statistikkfaktor", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
                if ((element == null)) {
                    return null;
                }
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(element, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set {
                SetElement(global::System.Xml.Linq.XName.Get("Statistikkfaktor", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
        }
        
        /// <summary>
        ///Getter for Pakningskomponent.
        ///Pakningskomponent element
        ///</summary>
        public global::System.Collections.Generic.IList<global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Pakningskomponent> Pakningskomponent {
            get {
                if ((this.PakningskomponentField == null)) {
                    this.PakningskomponentField = new global::Xml.Schema.Linq.XTypedList<global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Pakningskomponent>(this, global::Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("Pakningskomponent", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
                }
                return this.PakningskomponentField;
            }
            set {
                if ((value == null)) {
                    this.PakningskomponentField = null;
                }
                else {
                    if ((this.PakningskomponentField == null)) {
                        this.PakningskomponentField = global::Xml.Schema.Linq.XTypedList<global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Pakningskomponent>.Initialize(this, global::Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("Pakningskomponent", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
                    }
                    else {
                        global::Xml.Schema.Linq.XTypedServices.SetList<global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Pakningskomponent>(this.PakningskomponentField, value);
                    }
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("Pakningsinfo", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        ///Save current xml tree to the supplied file.
        ///</summary>
        public void Save(string xmlFile) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        /// <summary>
        ///Save current xml tree to the supplied TextWriter.
        ///</summary>
        public void Save(global::System.IO.TextWriter tw) {
            global::Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        /// <summary>
        ///Save current xml tree to the supplied XmlWriter.
        ///</summary>
        public void Save(global::System.Xml.XmlWriter xmlWriter) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        ///Loads an object structure from the supplied file.
        ///</summary>
        public static global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Pakningsinfo Load(string xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Pakningsinfo>(xmlFile);
        }
        
        /// <summary>
        ///Loads an object structure from the supplied TextReader.
        ///</summary>
        public static global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Pakningsinfo Load(global::System.IO.TextReader xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Pakningsinfo>(xmlFile);
        }
        
        /// <summary>
        ///Loads an object structure from the supplied XML string.
        ///</summary>
        public static global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Pakningsinfo Parse(string xml) {
            return global::Xml.Schema.Linq.XTypedServices.Parse<global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Pakningsinfo>(xml);
        }
        
        /// <summary>
        ///Clone
        ///</summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Pakningsinfo>(this);
        }
        
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("RefLegemiddelMerkevare", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Pakningsstr", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("EnhetPakning", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(global::Alvitia.DoseConverter.DataModel.Stds.CV));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Pakningstype", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(global::Alvitia.DoseConverter.DataModel.Stds.CV));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Multippel", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(int));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Antall", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(int));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Mengde", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(decimal));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Sortering", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(int));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DDD", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(global::Alvitia.DoseConverter.DataModel.Stds.PQ));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Statistikkfaktor", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(decimal));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Pakningskomponent", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Pakningskomponent));
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    public class Pakningskomponent : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        ///conversion from XElement to Pakningskomponent
        ///Pakningstype element ::= type:CV
        ///Mengde element ::= type:PQ
        ///Antall element (optional) ::= type:Int
        ///</summary>
        public static explicit operator Pakningskomponent(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<Pakningskomponent>(xe, global::Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance);
        }
        
        static Pakningskomponent() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Pakningstype", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Mengde", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Antall", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"))});
        }
        
        public Pakningskomponent() {
        }
        
        /// <summary>
        ///Getter for Pakningstype.
        ///Pakningstype element
        ///</summary>
        public global::Alvitia.DoseConverter.DataModel.Stds.CV Pakningstype {
            get {
                global::System.Xml.Linq.XElement element = GetElement(global::System.Xml.Linq.XName.Get("Pakningstype", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
                return ((global::Alvitia.DoseConverter.DataModel.Stds.CV)(element));
            }
            set {
                SetElement(global::System.Xml.Linq.XName.Get("Pakningstype", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), value);
            }
        }
        
        /// <summary>
        ///Getter for Mengde.
        ///Mengde element
        ///</summary>
        public global::Alvitia.DoseConverter.DataModel.Stds.PQ Mengde {
            get {
                global::System.Xml.Linq.XElement element = GetElement(global::System.Xml.Linq.XName.Get("Mengde", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
                return ((global::Alvitia.DoseConverter.DataModel.Stds.PQ)(element));
            }
            set {
                SetElement(global::System.Xml.Linq.XName.Get("Mengde", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), value);
            }
        }
        
        /// <summary>
        ///Getter for Antall.
        ///Antall element
        ///</summary>
        public int? Antall {
            get {
                global::System.Xml.Linq.XElement element = GetElement(global::System.Xml.Linq.XName.Get("Antall", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
                if ((element == null)) {
                    return null;
                }
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<int>(element, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Int).Datatype);
            }
            set {
                SetElement(global::System.Xml.Linq.XName.Get("Antall", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Int).Datatype);
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("Pakningskomponent", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        ///Save current xml tree to the supplied file.
        ///</summary>
        public void Save(string xmlFile) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        /// <summary>
        ///Save current xml tree to the supplied TextWriter.
        ///</summary>
        public void Save(global::System.IO.TextWriter tw) {
            global::Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        /// <summary>
        ///Save current xml tree to the supplied XmlWriter.
        ///</summary>
        public void Save(global::System.Xml.XmlWriter xmlWriter) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        ///Loads an object structure from the supplied file.
        ///</summary>
        public static global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Pakningskomponent Load(string xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Pakningskomponent>(xmlFile);
        }
        
        /// <summary>
        ///Loads an object structure from the supplied TextReader.
        ///</summary>
        public static global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Pakningskomponent Load(global::System.IO.TextReader xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Pakningskomponent>(xmlFile);
        }
        
        /// <summary>
        ///Loads an object structure from the supplied XML string.
        ///</summary>
        public static global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Pakningskomponent Parse(string xml) {
            return global::Xml.Schema.Linq.XTypedServices.Parse<global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Pakningskomponent>(xml);
        }
        
        /// <summary>
        ///Clone
        ///</summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Pakningskomponent>(this);
        }
        
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Pakningstype", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(global::Alvitia.DoseConverter.DataModel.Stds.CV));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Mengde", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(global::Alvitia.DoseConverter.DataModel.Stds.PQ));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Antall", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(int));
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
#pragma warning restore 1591
