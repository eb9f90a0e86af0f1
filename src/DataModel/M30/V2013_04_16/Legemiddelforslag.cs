/*
 * Wraps an m30 element that describes one proposal: a text field, two lists of IDREF string
 * references, a list of coded-value children and a list of dosage proposal children. Each list
 * property lazily creates a wrapper bound to this element under its own child name, so reading and
 * writing through the lists changes the XML children directly. Text and reference values are
 * converted with built-in schema datatypes, string for the text field and IDREF for the reference
 * lists. A static constructor fills the shared child-name dictionary and a five-entry sequence
 * content model, exposed with the schema name and a shared type manager through IXMetaData. Save,
 * Load, Parse, the explicit cast and Clone delegate to XTypedServices on the wrapped element.
 */
namespace Alvitia.DoseConverter.DataModel.M30.V2013_04_16 {
    using System.Diagnostics;
    using System.Xml.Schema;
    using System;
    using System.Xml;
    using System.IO;
    using System.Xml.Linq;
    using System.Collections.Generic;
    using Xml.Schema.Linq;
    
    
    public class Legemiddelforslag : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Cached wrapper over the repeated reference children, created on first read of the
        /// matching property.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private XSimpleList<string> RefLegemiddelVirkestoffField;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private XSimpleList<string> RefLegemiddelMerkevareField;
        
        /// <summary>
        /// Cached wrapper over coded-value children of the Stds.CV type, created through the shared
        /// type manager so each child is read as that type.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private XTypedList<Alvitia.DoseConverter.DataModel.Stds.CV> OppmerksomhetField;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private XTypedList<Doseringsforslag> DoseringsforslagField;
        
        /// <summary>
        /// Shared by all instances and filled once; holds five entries, one per child name, each
        /// mapped to the CLR type the library uses for that child.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        /// <summary>
        /// Sequence of the five child names in the order the static constructor lists them;
        /// returned through IXMetaData.GetContentModel.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public Legemiddelforslag() {
        }
        
        public string VirkestoffnavnForm {
            get {
                // Finds the first child with this exact qualified name; a child in another
                // namespace is not matched.
                XElement value = this.GetElement(XName.Get("VirkestoffnavnForm", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"));
                return XTypedServices.ParseValue<string>(value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(XName.Get("VirkestoffnavnForm", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public IList<string> RefLegemiddelVirkestoff {
            get {
                if ((this.RefLegemiddelVirkestoffField == null)) {
                    // Items are converted with the built-in IDREF datatype although the list holds
                    // plain strings, so each value is treated as an IDREF string when read or
                    // written.
                    this.RefLegemiddelVirkestoffField = new XSimpleList<string>(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Idref).Datatype, XName.Get("RefLegemiddelVirkestoff", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"));
                }
                return this.RefLegemiddelVirkestoffField;
            }
            set {
                // Null clears only the cached wrapper field; a later get builds a new wrapper over
                // the matching children present at that time.
                if ((value == null)) {
                    this.RefLegemiddelVirkestoffField = null;
                }
                else {
                    // With no wrapper yet, Initialize creates one bound to this element and fills
                    // it from the given list; otherwise the existing wrapper's contents are
                    // replaced below.
                    if ((this.RefLegemiddelVirkestoffField == null)) {
                        this.RefLegemiddelVirkestoffField = XSimpleList<string>.Initialize(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Idref).Datatype, value, XName.Get("RefLegemiddelVirkestoff", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"));
                    }
                    else {
                        // Replacing contents in place keeps any list reference obtained earlier
                        // from the getter tied to this element.
                        XTypedServices.SetList(this.RefLegemiddelVirkestoffField, value);
                    }
                }
            }
        }
        
        public IList<string> RefLegemiddelMerkevare {
            get {
                if ((this.RefLegemiddelMerkevareField == null)) {
                    // Same lazy pattern and IDREF datatype as the other reference list, but bound
                    // to a different child name, so the two lists never share children.
                    this.RefLegemiddelMerkevareField = new XSimpleList<string>(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Idref).Datatype, XName.Get("RefLegemiddelMerkevare", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"));
                }
                return this.RefLegemiddelMerkevareField;
            }
            set {
                if ((value == null)) {
                    this.RefLegemiddelMerkevareField = null;
                }
                else {
                    if ((this.RefLegemiddelMerkevareField == null)) {
                        this.RefLegemiddelMerkevareField = XSimpleList<string>.Initialize(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Idref).Datatype, value, XName.Get("RefLegemiddelMerkevare", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"));
                    }
                    else {
                        XTypedServices.SetList(this.RefLegemiddelMerkevareField, value);
                    }
                }
            }
        }
        
        public IList<Alvitia.DoseConverter.DataModel.Stds.CV> Oppmerksomhet {
            get {
                if ((this.OppmerksomhetField == null)) {
                    // Typed list rather than simple list: items are element wrappers resolved
                    // through the type manager, not text values converted by a datatype.
                    this.OppmerksomhetField = new XTypedList<Alvitia.DoseConverter.DataModel.Stds.CV>(this, Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance, XName.Get("Oppmerksomhet", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"));
                }
                return this.OppmerksomhetField;
            }
            set {
                if ((value == null)) {
                    this.OppmerksomhetField = null;
                }
                else {
                    if ((this.OppmerksomhetField == null)) {
                        // First assignment creates the wrapper from the supplied items; the
                        // element name passed here must match the name in the static dictionary
                        // and content model.
                        this.OppmerksomhetField = XTypedList<Alvitia.DoseConverter.DataModel.Stds.CV>.Initialize(this, Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance, value, XName.Get("Oppmerksomhet", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"));
                    }
                    else {
                        XTypedServices.SetList(this.OppmerksomhetField, value);
                    }
                }
            }
        }
        
        public IList<Doseringsforslag> Doseringsforslag {
            get {
                if ((this.DoseringsforslagField == null)) {
                    // Each item in this list wraps one child element of type Doseringsforslag.
                    this.DoseringsforslagField = new XTypedList<Doseringsforslag>(this, Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance, XName.Get("Doseringsforslag", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"));
                }
                return this.DoseringsforslagField;
            }
            set {
                if ((value == null)) {
                    this.DoseringsforslagField = null;
                }
                else {
                    if ((this.DoseringsforslagField == null)) {
                        // Items in the supplied list are written as children of this element under
                        // the dosage proposal name.
                        this.DoseringsforslagField = XTypedList<Doseringsforslag>.Initialize(this, Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance, value, XName.Get("Doseringsforslag", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"));
                    }
                    else {
                        XTypedServices.SetList(this.DoseringsforslagField, value);
                    }
                }
            }
        }

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // Must name the same element and namespace as the child names above; the library
                // uses this name for the wrapped element.
                return XName.Get("Legemiddelforslag", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16");
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Local;
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                // Same type manager instance the list properties and the explicit cast use, so
                // items are resolved the same way on every path.
                return Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Each overload writes the untyped element this object wraps, so changes made through the
        /// properties and lists are included.
        /// </summary>
        public void Save(string xmlFile) {
            XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(TextWriter tw) {
            XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(XmlWriter xmlWriter) {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// Load and Parse read XML and wrap its root as this type through the library's generic
        /// helpers.
        /// </summary>
        public static Legemiddelforslag Load(string xmlFile) {
            return XTypedServices.Load<Legemiddelforslag>(xmlFile);
        }

        public static Legemiddelforslag Load(TextReader xmlFile) {
            return XTypedServices.Load<Legemiddelforslag>(xmlFile);
        }

        public static Legemiddelforslag Parse(string xml) {
            return XTypedServices.Parse<Legemiddelforslag>(xml);
        }

        /// <summary>
        /// Wraps an existing XElement as this type using the shared type manager.
        /// </summary>
        public static explicit operator Legemiddelforslag(XElement xe) {
            return XTypedServices.ToXTypedElement<Legemiddelforslag>(xe, Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Clone goes through the library helper with this type as the type argument, so the result
        /// is returned as an XTypedElement of this type.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<Legemiddelforslag>(this);
        }
        
        /// <summary>
        /// Runs once before first use of the type; the dictionary must exist before
        /// BuildElementDictionary adds to it, and the content model lists the five children in the
        /// same order as that method.
        /// </summary>
        static Legemiddelforslag() {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("VirkestoffnavnForm", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16")),
                        new NamedContentModelEntity(XName.Get("RefLegemiddelVirkestoff", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16")),
                        new NamedContentModelEntity(XName.Get("RefLegemiddelMerkevare", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16")),
                        new NamedContentModelEntity(XName.Get("Oppmerksomhet", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16")),
                        new NamedContentModelEntity(XName.Get("Doseringsforslag", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"))});
        }
        
        /// <summary>
        /// Both reference children are registered as string, matching the IList of string
        /// properties; Dictionary.Add throws if a name were added twice.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("VirkestoffnavnForm", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), typeof(string));
            localElementDictionary.Add(XName.Get("RefLegemiddelVirkestoff", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), typeof(string));
            localElementDictionary.Add(XName.Get("RefLegemiddelMerkevare", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), typeof(string));
            localElementDictionary.Add(XName.Get("Oppmerksomhet", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), typeof(Alvitia.DoseConverter.DataModel.Stds.CV));
            localElementDictionary.Add(XName.Get("Doseringsforslag", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), typeof(Doseringsforslag));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
