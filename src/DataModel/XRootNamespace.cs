namespace Alvitia.DoseConverter.DataModel {

    /// <summary>
    /// Pairs a loaded or built XDocument with the typed object for its root element. Save writes
    /// the document, not the typed object.
    /// </summary>
    public class XRootNamespace {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Xml.Linq.XDocument doc;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedElement rootObject;

        /// <summary>
        /// Returns null when the root is some other typed element, because the as-cast never
        /// throws.
        /// </summary>
        public Doseringer Doseringer{
            get{
                return rootObject as Doseringer;
            }
        }
        /// <summary>
        /// Used only by Load and Parse, which set both doc and rootObject before returning.
        /// </summary>
        private XRootNamespace() {
        }

        /// <summary>
        /// Creates an instance of type XRootNamespace.
        /// </summary>
        public XRootNamespace(Doseringer root) {
            // root must not be null, and its element should not already sit in another document.
            // XDocument copies a parented element, so doc would then hold a copy that edits
            // through root do not reach.
            doc = new System.Xml.Linq.XDocument(new object[] {
                        root.Untyped});
            rootObject = root;
        }

        /// <summary>
        /// Gets the contained XDocument.
        /// </summary>
        public System.Xml.Linq.XDocument XDocument {
            get {
                return doc;
            }
        }

        /// <summary>
        /// Loads an instance of type XRootNamespace from the specified file.
        /// </summary>
        public static XRootNamespace Load(string xmlFile) {
            XRootNamespace srcDoc = new XRootNamespace();
            srcDoc.doc = System.Xml.Linq.XDocument.Load(xmlFile);
            // Picks the typed class from the root element's name. It returns null when the type
            // manager does not know that name.
            Xml.Schema.Linq.XTypedElement root = Xml.Schema.Linq.XTypedServices.ToXTypedElement(srcDoc.doc.Root, global::Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance);
            // An unknown root fails here with LinqToXsdException rather than handing back a
            // wrapper with no root object. Malformed XML has already thrown in XDocument loading.
            if ((root == null)) {
                throw new Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            srcDoc.rootObject = root;
            return srcDoc;
        }

        /// <summary>
        /// Loads an instance of type XRootNamespace from the specified file
        /// using the specified loading options.
        /// </summary>
        public static XRootNamespace Load(string xmlFile, System.Xml.Linq.LoadOptions options) {
            XRootNamespace srcDoc = new XRootNamespace();
            srcDoc.doc = System.Xml.Linq.XDocument.Load(xmlFile, options);
            // Same steps as Load(string), with options such as keeping whitespace or line info
            // passed to XDocument.
            Xml.Schema.Linq.XTypedElement root = Xml.Schema.Linq.XTypedServices.ToXTypedElement(srcDoc.doc.Root, global::Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance);
            if ((root == null)) {
                throw new Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            srcDoc.rootObject = root;
            return srcDoc;
        }

        /// <summary>
        /// Reads an instance of type XRootNamespace from the specified TextReader.
        /// </summary>
        public static XRootNamespace Load(System.IO.TextReader textReader) {
            XRootNamespace srcDoc = new XRootNamespace();
            srcDoc.doc = System.Xml.Linq.XDocument.Load(textReader);
            Xml.Schema.Linq.XTypedElement root = Xml.Schema.Linq.XTypedServices.ToXTypedElement(srcDoc.doc.Root, global::Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance);
            if ((root == null)) {
                throw new Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            srcDoc.rootObject = root;
            return srcDoc;
        }

        /// <summary>
        /// Reads an instance of type XRootNamespace from the specified TextReader using
        /// the specified loading options.
        /// </summary>
        public static XRootNamespace Load(System.IO.TextReader textReader, System.Xml.Linq.LoadOptions options) {
            XRootNamespace srcDoc = new XRootNamespace();
            srcDoc.doc = System.Xml.Linq.XDocument.Load(textReader, options);
            Xml.Schema.Linq.XTypedElement root = Xml.Schema.Linq.XTypedServices.ToXTypedElement(srcDoc.doc.Root, global::Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance);
            if ((root == null)) {
                throw new Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            srcDoc.rootObject = root;
            return srcDoc;
        }

        /// <summary>
        /// Reads an instance of type XRootNamespace from the specified XmlReader.
        /// </summary>
        public static XRootNamespace Load(System.Xml.XmlReader xmlReader) {
            XRootNamespace srcDoc = new XRootNamespace();
            srcDoc.doc = System.Xml.Linq.XDocument.Load(xmlReader);
            Xml.Schema.Linq.XTypedElement root = Xml.Schema.Linq.XTypedServices.ToXTypedElement(srcDoc.doc.Root, global::Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance);
            if ((root == null)) {
                throw new Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            srcDoc.rootObject = root;
            return srcDoc;
        }

        /// <summary>
        /// Parses an instance of type XRootNamespace from the specified input string.
        /// </summary>
        public static XRootNamespace Parse(string text) {
            XRootNamespace srcDoc = new XRootNamespace();
            srcDoc.doc = System.Xml.Linq.XDocument.Parse(text);
            Xml.Schema.Linq.XTypedElement root = Xml.Schema.Linq.XTypedServices.ToXTypedElement(srcDoc.doc.Root, global::Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance);
            if ((root == null)) {
                throw new Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            srcDoc.rootObject = root;
            return srcDoc;
        }

        /// <summary>
        /// Parses an instance of type XRootNamespace from the specified input string using
        /// the specified loading options.
        /// </summary>
        public static XRootNamespace Parse(string text, System.Xml.Linq.LoadOptions options) {
            XRootNamespace srcDoc = new XRootNamespace();
            srcDoc.doc = System.Xml.Linq.XDocument.Parse(text, options);
            Xml.Schema.Linq.XTypedElement root = Xml.Schema.Linq.XTypedServices.ToXTypedElement(srcDoc.doc.Root, global::Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance);
            if ((root == null)) {
                throw new Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            srcDoc.rootObject = root;
            return srcDoc;
        }

        /// <summary>
        /// Serializes the XDocument to file specified. Uses Save(SaveOptions.None).
        /// </summary>
        public virtual void Save(string fileName) {
            // Without options, the output is indented. Pass SaveOptions.DisableFormatting to keep
            // the text unchanged.
            doc.Save(fileName);
        }

        /// <summary>
        /// Serializes the XDocument to the TextWriter specified. Uses Save(SaveOptions.None).
        /// </summary>
        public virtual void Save(System.IO.TextWriter textWriter) {
            doc.Save(textWriter);
        }

        /// <summary>
        /// Serializes the XDocument to the XmlWriter specified.
        /// </summary>
        public virtual void Save(System.Xml.XmlWriter writer) {
            doc.Save(writer);
        }

        /// <summary>
        /// Serializes the XDocument to the TextWriter specified and optionally specifies formatting behavior. 
        /// </summary>
        /// <param name="options">
        /// One of the SaveOptions values.
        /// </param>
        public virtual void Save(System.IO.TextWriter textWriter, System.Xml.Linq.SaveOptions options) {
            doc.Save(textWriter, options);
        }

        /// <summary>
        /// Serializes the XDocument to file specified and optionally specifies formatting behavior. 
        /// </summary>
        /// <param name="options">
        /// One of the SaveOptions values.
        /// </param>
        public virtual void Save(string fileName, System.Xml.Linq.SaveOptions options) {
            doc.Save(fileName, options);
        }
    }
}
