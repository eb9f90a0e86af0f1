/*
 * Wraps one XML element of the V2013_10_08 namespace around an inner typeVare object that holds
 * all of its data. Every named property reads and writes through that inner object, and the
 * Untyped setter keeps the wrapper and the inner object on one XElement. Objects come from the
 * constructors, from an explicit cast of an XElement, or from the static Load and Parse methods;
 * all three routes use the type manager instance from the V2010_04_01 namespace. The explicit
 * IXMetaData members report this element's schema name, its origin and its content model to the
 * LinqToXsd services.
 */
namespace Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08 {
    
    
    /// <summary>
    ///Informasjon om et brystprotesevare
    ///</summary>
    public class Brystprotese : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// The inner typeVare object that owns the child elements; SetInnerType assigns it from
        /// both constructors, so the delegating properties can read it without a null check.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
private typeVare ContentField;

        /// <summary>
        ///Cast from XML element to correponding XML dtyped class
        ///</summary>
        public static explicit operator Brystprotese(System.Xml.Linq.XElement xe) {
            // Wraps an existing XElement without copying the XML, letting the type manager pair
            // this wrapper with a typeVare for the element's content.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<Brystprotese, typeVare>(xe, global::Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance);
        }
        
        public Brystprotese() {
            // Starts with an empty typeVare, so a new Brystprotese has no child elements until its
            // properties are set.
            this.SetInnerType(new typeVare());
        }
        
        public Brystprotese(typeVare content) {
            // Takes the caller's typeVare; if that object already sits in another XML tree,
            // SetInnerType works on a clone rather than moving it.
            this.SetInnerType(content);
        }
        
        public override System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                // Sets the base element first and then the same element on the content, so that
                // properties reading through ContentField see the new XML.
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        
        public typeVare Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        ///MPV-nummer
        ///</summary>
        public string Nr {
            get {
                // Like every data property here, only forwards to ContentField, so a value set on
                // the wrapper and one set on Content are the same value.
                return this.ContentField.Nr;
            }
            set {
                this.ContentField.Nr = value;
            }
        }
        
        /// <summary>
        ///Populærnavn på brystprotesevaren
        ///</summary>
        public string Navn {
            get {
                return this.ContentField.Navn;
            }
            set {
                this.ContentField.Navn = value;
            }
        }
        
        /// <summary>
        ///Ytterligere produktinformasjon om brystprotesevaren
        ///</summary>
        public Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.ProduktInfoVare ProduktInfoVare {
            get {
                return this.ContentField.ProduktInfoVare;
            }
            set {
                this.ContentField.ProduktInfoVare = value;
            }
        }
        
        /// <summary>
        ///Kontorinformasjon om et foretak, f.eks. produsent eller distributører
        ///</summary>
        public Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Leverandor Leverandor {
            get {
                return this.ContentField.Leverandor;
            }
            set {
                this.ContentField.Leverandor = value;
            }
        }
        
        /// <summary>
        ///Kan referere til ulike prisvarianter
        ///</summary>
        public System.Collections.Generic.IList<Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.PrisVare> PrisVare {
            get {
                // Hands out the content's list itself, so adding to or removing from it changes
                // the PrisVare children of the XML.
                return this.ContentField.PrisVare;
            }
            set {
                this.ContentField.PrisVare = value;
            }
        }
        
        /// <summary>
        ///Informasjon om refusjon knyttet til brystprotesevaren ifm. forskrivning.
        ///</summary>
        public Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Refusjon Refusjon {
            get {
                return this.ContentField.Refusjon;
            }
            set {
                this.ContentField.Refusjon = value;
            }
        }
        
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // The content's element dictionary is reused, so metadata lookups see the same
                // child elements as the delegating properties.
                Xml.Schema.Linq.IXMetaData thisAsIXMetaData = this.Content;
                return thisAsIXMetaData.LocalElementsDictionary;
            }
        }
        
       Xml.Schema.Linq.XTypedElement Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // The fixed element name and namespace URI the type manager uses to match this
                // class to XML.
                return System.Xml.Linq.XName.Get("Brystprotese", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance;
            }
        }
        
        public void Save(string xmlFile) {
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(System.IO.TextWriter tw) {
            Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(System.Xml.XmlWriter xmlWriter) {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        public static Brystprotese Load(string xmlFile) {
            // Builds a Brystprotese with typeVare content from a file, using the same type manager
            // as the cast and Parse.
            return Xml.Schema.Linq.XTypedServices.Load<Brystprotese, typeVare>(xmlFile, global::Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance);
        }
        
        public static Brystprotese Load(System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<Brystprotese, typeVare>(xmlFile, global::Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance);
        }
        
        public static Brystprotese Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<Brystprotese, typeVare>(xml, global::Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance);
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Clones the content first and wraps the copy, so the new object shares no XML with
            // this one.
            return new Brystprotese(((typeVare)(this.Content.Clone())));
        }
        
        private void SetInnerType(typeVare ContentField) {
            // GetCloneIfRooted returns a copy when the given content is already part of another
            // tree, so that tree is not changed by this assignment.
            this.ContentField = ((typeVare)(Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            // Ties the content's element to this wrapper's element name, so the two are saved as
            // one Brystprotese element.
            Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
