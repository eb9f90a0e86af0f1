/*
 * Wraps an XML element named LegemiddelMerkevare in a typed object whose properties read and write
 * its child elements directly in the underlying XElement tree, using the LINQ to XSD runtime from
 * Xml.Schema.Linq. A static constructor runs once per process and builds two shared structures: a
 * map from child name to .NET type, and an ordered sequence model of the 21 allowed children. The
 * runtime reaches both through the IXMetaData members. Single-valued children are looked up again
 * on every get, while repeated children go through list wrappers that each instance creates lazily
 * and caches. Instances come from the explicit XElement conversion, Load, Parse or the
 * constructor, and leave through Save or Clone.
 */
namespace Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01 {
    using System.Diagnostics;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    using System;
    using System.Collections.Generic;
    using System.Xml.Linq;
    using System.Xml;
    
    
    /// <summary>
    /// Every property below shares one XML namespace, so an element with the right local name but
    /// another namespace is not seen by any getter. Values live in the XML tree, not in fields; the
    /// only instance fields are cached list wrappers.
    /// </summary>
    public class LegemiddelMerkevare : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Lets callers write (LegemiddelMerkevare)someXElement. The runtime wraps the given
        /// element with this type, using the shared type manager to resolve nested typed children,
        /// so no new XML is built.
        /// </summary>
        public static explicit operator LegemiddelMerkevare(XElement xe) {
            return XTypedServices.ToXTypedElement<LegemiddelMerkevare>(xe, ((ILinqToXsdTypeManager)(LinqToXsdTypeManager.Instance)));
        }
        
        /// <summary>
        /// The dictionary has to exist before BuildElementDictionary adds to it, hence the
        /// assignment on the line above that call. Both the dictionary and the sequence list the
        /// same 21 names in the same order; a maintainer adding a child must add it to both.
        /// Without the dictionary entry the runtime cannot map that element to a type, and without
        /// the sequence entry it has no slot for it in the ordering.
        /// </summary>
        static LegemiddelMerkevare() {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // A sequence model fixes the order of children. The runtime consults it when
            // SetElement adds a child that is not yet present, so, for example, setting Varenavn
            // on an element that already holds Id and Lopenr places it between them and not at the
            // end.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("Atc", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01")),
                        new NamedContentModelEntity(XName.Get("NavnFormStyrke", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01")),
                        new NamedContentModelEntity(XName.Get("Reseptgruppe", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01")),
                        new NamedContentModelEntity(XName.Get("LegemiddelformKort", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01")),
                        new NamedContentModelEntity(XName.Get("RefVilkar", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01")),
                        new NamedContentModelEntity(XName.Get("Preparattype", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01")),
                        new NamedContentModelEntity(XName.Get("TypeSoknadSlv", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01")),
                        new NamedContentModelEntity(XName.Get("Opioidsoknad", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01")),
                        new NamedContentModelEntity(XName.Get("Refusjon", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01")),
                        new NamedContentModelEntity(XName.Get("PakningByttegruppe", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01")),
                        new NamedContentModelEntity(XName.Get("AdministreringLegemiddel", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01")),
                        new NamedContentModelEntity(XName.Get("Id", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01")),
                        new NamedContentModelEntity(XName.Get("Varenavn", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01")),
                        new NamedContentModelEntity(XName.Get("LegemiddelformLang", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01")),
                        new NamedContentModelEntity(XName.Get("SortertVirkestoffMedStyrke", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01")),
                        new NamedContentModelEntity(XName.Get("Refvirkestoff", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01")),
                        new NamedContentModelEntity(XName.Get("Lopenr", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01")),
                        new NamedContentModelEntity(XName.Get("ProduktInfo", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01")),
                        new NamedContentModelEntity(XName.Get("Reseptgyldighet", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01")),
                        new NamedContentModelEntity(XName.Get("Hjelpestoff", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01")),
                        new NamedContentModelEntity(XName.Get("Preparatomtaleavsnitt", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"))});
        }
        
        /// <summary>
        /// Creates an empty LegemiddelMerkevare element with no children. Each property stays
        /// absent until a setter writes it.
        /// </summary>
        public LegemiddelMerkevare() {
        }
        
        /// <summary>
        /// Atc holds a coded value of type CV. The getter finds the first child named Atc and turns
        /// it into CV through that type's explicit conversion, so changes made straight to the XML
        /// show up on the next read.
        /// </summary>
        public Alvitia.DoseConverter.DataModel.Stds.CV Atc {
            get {
                System.Xml.Linq.XElement element = this.GetElement(XName.Get("Atc", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"));
                return ((Alvitia.DoseConverter.DataModel.Stds.CV)(element));
            }
            // SetElement replaces an existing Atc child or inserts a new one at the position the
            // sequence model gives it.
            set {
                this.SetElement(XName.Get("Atc", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), value);
            }
        }

        /// <summary>
        /// A plain text child. ParseValue reads the element's text as an XSD string, so the
        /// whitespace in it is kept as written.
        /// </summary>
        public string NavnFormStyrke {
            get {
                System.Xml.Linq.XElement element = this.GetElement(XName.Get("NavnFormStyrke", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"));
                return XTypedServices.ParseValue<string>(element, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            // Passing the XSD string datatype lets the runtime write the text in that type's
            // lexical form.
            set {
                this.SetElement(XName.Get("NavnFormStyrke", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Unlike Atc, Reseptgruppe is wrapped as CS, a different coded type from the Stds
        /// namespace. The dictionary entry for this name must stay typeof(CS) to match.
        /// </summary>
        public Alvitia.DoseConverter.DataModel.Stds.CS Reseptgruppe {
            get {
                System.Xml.Linq.XElement element = this.GetElement(XName.Get("Reseptgruppe", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"));
                return ((Alvitia.DoseConverter.DataModel.Stds.CS)(element));
            }
            set {
                this.SetElement(XName.Get("Reseptgruppe", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), value);
            }
        }

        /// <summary>
        /// Same pattern as Atc, with a CV wrapper over the LegemiddelformKort child.
        /// </summary>
        public Alvitia.DoseConverter.DataModel.Stds.CV LegemiddelformKort {
            get {
                System.Xml.Linq.XElement element = this.GetElement(XName.Get("LegemiddelformKort", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"));
                return ((Alvitia.DoseConverter.DataModel.Stds.CV)(element));
            }
            set {
                this.SetElement(XName.Get("LegemiddelformKort", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), value);
            }
        }
        
        /// <summary>
        /// Caches the list view of the repeated RefVilkar children. It holds no values of its own;
        /// it reads and writes the sibling elements of that name.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XSimpleList<string> RefVilkarField;

        /// <summary>
        /// Each item is parsed and written as an XSD IDREF. By that standard every value must match
        /// an ID value elsewhere in the same document, such as the Id child of another element.
        /// </summary>
        public IList<string> RefVilkar {
            get {
                // The wrapper is built on first access and bound to this element and the RefVilkar
                // name. An element with no RefVilkar children therefore gives an empty list, never
                // null.
                if ((this.RefVilkarField == null)) {
                    this.RefVilkarField = new XSimpleList<string>(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Idref).Datatype, XName.Get("RefVilkar", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"));
                }
                return this.RefVilkarField;
            }
            set {
                // Assigning null only drops the cached wrapper, and the next get builds a fresh
                // one over whatever RefVilkar elements are then in the tree.
                if ((value == null)) {
                    this.RefVilkarField = null;
                }
                else {
                    // The first assignment builds the wrapper from the given items. Later
                    // assignments reuse it, and SetList replaces its whole contents with the new
                    // sequence, so a list of two items set over three leaves two.
                    if ((this.RefVilkarField == null)) {
                        this.RefVilkarField = XSimpleList<string>.Initialize(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Idref).Datatype, value, XName.Get("RefVilkar", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"));
                    }
                    else {
                        XTypedServices.SetList(this.RefVilkarField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Coded value of type CS, read from the first Preparattype child on each get.
        /// </summary>
        public Alvitia.DoseConverter.DataModel.Stds.CS Preparattype {
            get {
                System.Xml.Linq.XElement element = this.GetElement(XName.Get("Preparattype", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"));
                return ((Alvitia.DoseConverter.DataModel.Stds.CS)(element));
            }
            set {
                this.SetElement(XName.Get("Preparattype", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), value);
            }
        }

        /// <summary>
        /// Coded value of type CS, read from the first TypeSoknadSlv child on each get.
        /// </summary>
        public Alvitia.DoseConverter.DataModel.Stds.CS TypeSoknadSlv {
            get {
                System.Xml.Linq.XElement element = this.GetElement(XName.Get("TypeSoknadSlv", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"));
                return ((Alvitia.DoseConverter.DataModel.Stds.CS)(element));
            }
            set {
                this.SetElement(XName.Get("TypeSoknadSlv", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), value);
            }
        }

        /// <summary>
        /// The only value-type child here, exposed as bool? so that an absent element can be told
        /// apart from false.
        /// </summary>
        public System.Nullable<bool> Opioidsoknad {
            get {
                System.Xml.Linq.XElement element = this.GetElement(XName.Get("Opioidsoknad", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"));
                // With no Opioidsoknad child the result is a nullable without a value, not false.
                if ((element == null)) {
                    return new System.Nullable<bool>();
                }
                // Parsing uses the XSD boolean type, whose lexical forms are "true", "false", "1"
                // and "0"; "1" gives true and "0" gives false.
                return new System.Nullable<bool>(XTypedServices.ParseValue<bool>(element, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype));
            }
            set {
                // The XSD boolean datatype controls how the value is written back.
                this.SetElement(XName.Get("Opioidsoknad", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }

        /// <summary>
        /// Refusjon is a typed child element from this namespace. The getter wraps the first
        /// matching XElement with the Refusjon explicit conversion.
        /// </summary>
        public Refusjon Refusjon {
            get {
                System.Xml.Linq.XElement element = this.GetElement(XName.Get("Refusjon", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"));
                return ((Refusjon)(element));
            }
            // The setter hands the typed object to SetElement, which places its underlying element
            // in sequence order.
            set {
                this.SetElement(XName.Get("Refusjon", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), value);
            }
        }

        /// <summary>
        /// Typed child wrapped through the PakningByttegruppe explicit conversion. It is
        /// single-valued: only the first matching child is read.
        /// </summary>
        public PakningByttegruppe PakningByttegruppe {
            get {
                System.Xml.Linq.XElement element = this.GetElement(XName.Get("PakningByttegruppe", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"));
                return ((PakningByttegruppe)(element));
            }
            set {
                this.SetElement(XName.Get("PakningByttegruppe", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), value);
            }
        }

        /// <summary>
        /// Typed child wrapped through the AdministreringLegemiddel explicit conversion. It is
        /// single-valued like Refusjon.
        /// </summary>
        public AdministreringLegemiddel AdministreringLegemiddel {
            get {
                System.Xml.Linq.XElement element = this.GetElement(XName.Get("AdministreringLegemiddel", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"));
                return ((AdministreringLegemiddel)(element));
            }
            set {
                this.SetElement(XName.Get("AdministreringLegemiddel", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), value);
            }
        }
        
        /// <summary>
        /// Read and written as XSD ID. That standard requires the value to be unique across the
        /// document, and it is what the IDREF items in RefVilkar and Refvirkestoff point at.
        /// </summary>
        public string Id {
            get {
                System.Xml.Linq.XElement element = this.GetElement(XName.Get("Id", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"));
                return XTypedServices.ParseValue<string>(element, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Id).Datatype);
            }
            set {
                this.SetElement(XName.Get("Id", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Id).Datatype);
            }
        }
        
        /// <summary>
        /// Plain string child, parsed as an XSD string on every read.
        /// </summary>
        public string Varenavn {
            get {
                System.Xml.Linq.XElement element = this.GetElement(XName.Get("Varenavn", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"));
                return XTypedServices.ParseValue<string>(element, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(XName.Get("Varenavn", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Plain string child. It is a separate element from LegemiddelformKort, which is a coded
        /// CV.
        /// </summary>
        public string LegemiddelformLang {
            get {
                System.Xml.Linq.XElement element = this.GetElement(XName.Get("LegemiddelformLang", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"));
                return XTypedServices.ParseValue<string>(element, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(XName.Get("LegemiddelformLang", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Cached typed-list view over the repeated SortertVirkestoffMedStyrke children. The type
        /// manager passed to it wraps each element as the matching typed object.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<SortertVirkestoffMedStyrke> SortertVirkestoffMedStyrkeField;

        /// <summary>
        /// Works like RefVilkar, except that the items are typed elements rather than parsed simple
        /// values, so editing an item edits the XML child it wraps.
        /// </summary>
        public IList<SortertVirkestoffMedStyrke> SortertVirkestoffMedStyrke {
            get {
                // Created on first get, so the list is empty rather than null when no such
                // children exist.
                if ((this.SortertVirkestoffMedStyrkeField == null)) {
                    this.SortertVirkestoffMedStyrkeField = new XTypedList<SortertVirkestoffMedStyrke>(this, ((LinqToXsdTypeManager)(LinqToXsdTypeManager.Instance)), XName.Get("SortertVirkestoffMedStyrke", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"));
                }
                return this.SortertVirkestoffMedStyrkeField;
            }
            set {
                // Null clears only the cache. The next get rebuilds the wrapper from the current
                // XML.
                if ((value == null)) {
                    this.SortertVirkestoffMedStyrkeField = null;
                }
                else {
                    // The first set builds the wrapper from the given items; after that, SetList
                    // replaces the existing contents in place.
                    if ((this.SortertVirkestoffMedStyrkeField == null)) {
                        this.SortertVirkestoffMedStyrkeField = XTypedList<SortertVirkestoffMedStyrke>.Initialize(this, ((LinqToXsdTypeManager)(LinqToXsdTypeManager.Instance)), value, XName.Get("SortertVirkestoffMedStyrke", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"));
                    }
                    else {
                        XTypedServices.SetList(this.SortertVirkestoffMedStyrkeField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Cached simple-list view over the repeated Refvirkestoff children, stored as IDREF
        /// strings.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XSimpleList<string> RefvirkestoffField;

        /// <summary>
        /// Same contract as RefVilkar: each item must name an existing ID in the document, and the
        /// getter returns an empty list rather than null.
        /// </summary>
        public IList<string> Refvirkestoff {
            get {
                if ((this.RefvirkestoffField == null)) {
                    this.RefvirkestoffField = new XSimpleList<string>(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Idref).Datatype, XName.Get("Refvirkestoff", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"));
                }
                return this.RefvirkestoffField;
            }
            set {
                // Null drops the cache only, so a later get reads whatever Refvirkestoff elements
                // the tree holds at that moment.
                if ((value == null)) {
                    this.RefvirkestoffField = null;
                }
                else {
                    // The first non-null set builds the wrapper, and later sets reuse it through
                    // SetList.
                    if ((this.RefvirkestoffField == null)) {
                        this.RefvirkestoffField = XSimpleList<string>.Initialize(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Idref).Datatype, value, XName.Get("Refvirkestoff", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"));
                    }
                    else {
                        XTypedServices.SetList(this.RefvirkestoffField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Plain string child. It is declared as XSD string, so any digits in it are not parsed as
        /// a number.
        /// </summary>
        public string Lopenr {
            get {
                System.Xml.Linq.XElement element = this.GetElement(XName.Get("Lopenr", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"));
                return XTypedServices.ParseValue<string>(element, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(XName.Get("Lopenr", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Typed child wrapped with the ProduktInfo explicit conversion. It is single-valued.
        /// </summary>
        public ProduktInfo ProduktInfo {
            get {
                System.Xml.Linq.XElement element = this.GetElement(XName.Get("ProduktInfo", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"));
                return ((ProduktInfo)(element));
            }
            set {
                this.SetElement(XName.Get("ProduktInfo", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), value);
            }
        }
        
        /// <summary>
        /// Cached typed-list view over the repeated Reseptgyldighet children.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<Reseptgyldighet> ReseptgyldighetField;

        /// <summary>
        /// Lazily created typed list. It follows the same null and replace rules as
        /// SortertVirkestoffMedStyrke.
        /// </summary>
        public IList<Reseptgyldighet> Reseptgyldighet {
            get {
                if ((this.ReseptgyldighetField == null)) {
                    this.ReseptgyldighetField = new XTypedList<Reseptgyldighet>(this, ((LinqToXsdTypeManager)(LinqToXsdTypeManager.Instance)), XName.Get("Reseptgyldighet", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"));
                }
                return this.ReseptgyldighetField;
            }
            // Null resets the cache. A non-null value either builds the wrapper or replaces its
            // contents through SetList.
            set {
                if ((value == null)) {
                    this.ReseptgyldighetField = null;
                }
                else {
                    if ((this.ReseptgyldighetField == null)) {
                        this.ReseptgyldighetField = XTypedList<Reseptgyldighet>.Initialize(this, ((LinqToXsdTypeManager)(LinqToXsdTypeManager.Instance)), value, XName.Get("Reseptgyldighet", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"));
                    }
                    else {
                        XTypedServices.SetList(this.ReseptgyldighetField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Cached typed-list view over the repeated Hjelpestoff children.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<Hjelpestoff> HjelpestoffField;

        /// <summary>
        /// Lazily created typed list with the same get, null and replace behaviour as the other
        /// typed lists.
        /// </summary>
        public IList<Hjelpestoff> Hjelpestoff {
            get {
                if ((this.HjelpestoffField == null)) {
                    this.HjelpestoffField = new XTypedList<Hjelpestoff>(this, ((LinqToXsdTypeManager)(LinqToXsdTypeManager.Instance)), XName.Get("Hjelpestoff", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"));
                }
                return this.HjelpestoffField;
            }
            // Null resets the cache. A non-null value either initializes the wrapper or replaces
            // its items through SetList.
            set {
                if ((value == null)) {
                    this.HjelpestoffField = null;
                }
                else {
                    if ((this.HjelpestoffField == null)) {
                        this.HjelpestoffField = XTypedList<Hjelpestoff>.Initialize(this, ((LinqToXsdTypeManager)(LinqToXsdTypeManager.Instance)), value, XName.Get("Hjelpestoff", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"));
                    }
                    else {
                        XTypedServices.SetList(this.HjelpestoffField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Cached typed-list view over the repeated Preparatomtaleavsnitt children, which are the
        /// last in the sequence.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<Preparatomtaleavsnitt> PreparatomtaleavsnittField;

        /// <summary>
        /// Lazily created typed list. Because this child is last in the sequence model, new items
        /// are placed after every other child.
        /// </summary>
        public IList<Preparatomtaleavsnitt> Preparatomtaleavsnitt {
            get {
                if ((this.PreparatomtaleavsnittField == null)) {
                    this.PreparatomtaleavsnittField = new XTypedList<Preparatomtaleavsnitt>(this, ((LinqToXsdTypeManager)(LinqToXsdTypeManager.Instance)), XName.Get("Preparatomtaleavsnitt", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"));
                }
                return this.PreparatomtaleavsnittField;
            }
            // Null resets the cache. A non-null value initializes the wrapper or replaces its
            // items through SetList.
            set {
                if ((value == null)) {
                    this.PreparatomtaleavsnittField = null;
                }
                else {
                    if ((this.PreparatomtaleavsnittField == null)) {
                        this.PreparatomtaleavsnittField = XTypedList<Preparatomtaleavsnitt>.Initialize(this, ((LinqToXsdTypeManager)(LinqToXsdTypeManager.Instance)), value, XName.Get("Preparatomtaleavsnitt", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"));
                    }
                    else {
                        XTypedServices.SetList(this.PreparatomtaleavsnittField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Static and shared by every instance. It is filled once by BuildElementDictionary in the
        /// static constructor and not changed afterwards in this class.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;

        /// <summary>
        /// The runtime reads this map to learn which .NET type each child name should become.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        /// <summary>
        /// The qualified element name this class stands for. It pairs the local name
        /// LegemiddelMerkevare with the same namespace as its children.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("LegemiddelMerkevare", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01");
            }
        }
        
        /// <summary>
        /// Reports that the schema name comes from an element declaration, not a named type.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Element;
            }
        }
        
        /// <summary>
        /// Returns the same type-manager singleton that the conversion operator and the typed lists
        /// use.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// The Save overloads write the underlying untyped XElement, so the output is exactly the
        /// current XML tree, including any content the properties do not expose.
        /// </summary>
        public void Save(String xmlFile) {
            XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(System.IO.TextWriter tw) {
            XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(System.Xml.XmlWriter xmlWriter) {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// Reads a whole file and wraps its root as this type. The root is expected to be a
        /// LegemiddelMerkevare element.
        /// </summary>
        public static LegemiddelMerkevare Load(String xmlFile) {
            return XTypedServices.Load<LegemiddelMerkevare>(xmlFile);
        }
        
        /// <summary>
        /// Same as the file overload, but reads from an open TextReader, which the caller keeps and
        /// disposes.
        /// </summary>
        public static LegemiddelMerkevare Load(System.IO.TextReader xmlFile) {
            return XTypedServices.Load<LegemiddelMerkevare>(xmlFile);
        }
        
        /// <summary>
        /// Parses an XML string held in memory and wraps its root element as this type.
        /// </summary>
        public static LegemiddelMerkevare Parse(String xml) {
            return XTypedServices.Parse<LegemiddelMerkevare>(xml);
        }

        /// <summary>
        /// Clones through the runtime, which returns the result as the base type XTypedElement;
        /// callers cast it back to LegemiddelMerkevare.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Dictionary.Add throws ArgumentException on a duplicate key, so each name may appear only
        /// once here, or the static constructor fails and the type cannot be used.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("Atc", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), typeof(Alvitia.DoseConverter.DataModel.Stds.CV));
            localElementDictionary.Add(XName.Get("NavnFormStyrke", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), typeof(string));
            localElementDictionary.Add(XName.Get("Reseptgruppe", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), typeof(Alvitia.DoseConverter.DataModel.Stds.CS));
            localElementDictionary.Add(XName.Get("LegemiddelformKort", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), typeof(Alvitia.DoseConverter.DataModel.Stds.CV));
            // RefVilkar and Refvirkestoff map to string even though they are repeated, because
            // each item is a simple IDREF value.
            localElementDictionary.Add(XName.Get("RefVilkar", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), typeof(string));
            localElementDictionary.Add(XName.Get("Preparattype", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), typeof(Alvitia.DoseConverter.DataModel.Stds.CS));
            localElementDictionary.Add(XName.Get("TypeSoknadSlv", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), typeof(Alvitia.DoseConverter.DataModel.Stds.CS));
            // Maps to bool, not bool?; nullability is handled in the property, not in the
            // metadata.
            localElementDictionary.Add(XName.Get("Opioidsoknad", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), typeof(bool));
            localElementDictionary.Add(XName.Get("Refusjon", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), typeof(Refusjon));
            localElementDictionary.Add(XName.Get("PakningByttegruppe", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), typeof(PakningByttegruppe));
            localElementDictionary.Add(XName.Get("AdministreringLegemiddel", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), typeof(AdministreringLegemiddel));
            localElementDictionary.Add(XName.Get("Id", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), typeof(string));
            localElementDictionary.Add(XName.Get("Varenavn", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), typeof(string));
            localElementDictionary.Add(XName.Get("LegemiddelformLang", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), typeof(string));
            localElementDictionary.Add(XName.Get("SortertVirkestoffMedStyrke", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), typeof(SortertVirkestoffMedStyrke));
            localElementDictionary.Add(XName.Get("Refvirkestoff", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), typeof(string));
            localElementDictionary.Add(XName.Get("Lopenr", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), typeof(string));
            localElementDictionary.Add(XName.Get("ProduktInfo", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), typeof(ProduktInfo));
            localElementDictionary.Add(XName.Get("Reseptgyldighet", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), typeof(Reseptgyldighet));
            localElementDictionary.Add(XName.Get("Hjelpestoff", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), typeof(Hjelpestoff));
            localElementDictionary.Add(XName.Get("Preparatomtaleavsnitt", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), typeof(Preparatomtaleavsnitt));
        }
        
        /// <summary>
        /// The shared sequence model built in the static constructor. The runtime reaches it
        /// through GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Gives the runtime the fixed child order it uses when placing elements that setters add.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
