/*
 * Wraps one XML element named LegemiddelMerkevare, in the forskrivning 2013-10-08 namespace, as a
 * typed LINQ to XSD object; every property reads or writes child elements of that underlying
 * XElement rather than holding its own copy of the data. Single-valued children are looked up by
 * qualified name with GetElement, then cast to a generated type or parsed with a built-in XSD
 * datatype. Repeated children go through list wrappers that are created on first access and bound
 * to this element, so edits to a list edit the XML. The static constructor fills a name-to-type
 * dictionary and a sequence content model once per process, and both are handed to the library
 * through the IXMetaData members. Load, Parse, Save and Clone delegate to XTypedServices.
 */
namespace Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08 {
    /// <summary>
    /// Typed view of the LegemiddelMerkevare element; all 21 child names share one namespace
    /// string, so changing the namespace means editing every XName.Get call, BuildElementDictionary
    /// and the content model together.
    /// </summary>
    public class LegemiddelMerkevare : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Holds the wrapper over the RefVilkar children once the getter first runs; it stays null
        /// until then, and assigning null to the property only resets this cache without removing
        /// any child element itself.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XSimpleList<string> RefVilkarField;

        /// <summary>
        /// Cached wrapper over the Refusjon children, created lazily by the Refusjon getter and
        /// reset to null by assigning null to the property.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<Refusjon> RefusjonField;

        /// <summary>
        /// Cached wrapper over the SortertVirkestoffMedStyrke children, following the same lazy
        /// create and null reset rules as the other list fields.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<SortertVirkestoffMedStyrke> SortertVirkestoffMedStyrkeField;

        /// <summary>
        /// Cached wrapper over the Refvirkestoff children; like RefVilkar its items are strings
        /// handled with the XSD IDREF datatype.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XSimpleList<string> RefvirkestoffField;

        /// <summary>
        /// Cached wrapper over the Reseptgyldighet children, built on first read of the property.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<Reseptgyldighet> ReseptgyldighetField;

        /// <summary>
        /// Cached wrapper over the Hjelpestoff children, built on first read of the property.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<Hjelpestoff> HjelpestoffField;

        /// <summary>
        /// Cached wrapper over the Preparatomtaleavsnitt children, built on first read of the
        /// property.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<Preparatomtaleavsnitt> PreparatomtaleavsnittField;

        /// <summary>
        /// Static, so one dictionary is shared by every instance; it maps each child element name
        /// to the CLR type used for it and is filled only by the static constructor.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static  System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

        /// <summary>
        /// Static sequence model shared by all instances and returned unchanged by GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static  Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>
        /// Runs once before first use of the type; the dictionary must be allocated before
        /// BuildElementDictionary runs, since that method calls Add on it and would otherwise
        /// throw, which would leave the whole type unusable through a TypeInitializationException.
        /// </summary>
        static LegemiddelMerkevare() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // Lists the 21 child names in schema sequence order, the same 21 names that
            // BuildElementDictionary registers; a name added to one of the two lists should be
            // added to the other, and its position here should match the schema order.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Atc", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("NavnFormStyrke", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Reseptgruppe", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("LegemiddelformKort", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("RefVilkar", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Preparattype", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("TypeSoknadSlv", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Opioidsoknad", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Refusjon", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PakningByttegruppe", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("AdministreringLegemiddel", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Id", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Varenavn", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("LegemiddelformLang", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("SortertVirkestoffMedStyrke", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Smak", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Refvirkestoff", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ProduktInfo", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Reseptgyldighet", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Hjelpestoff", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Preparatomtaleavsnitt", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"))});
        }

        /// <summary>
        /// Creates a new element with no children set; list properties start empty and Opioidsoknad
        /// reads as null until something is assigned.
        /// </summary>
        public LegemiddelMerkevare() {
        }

        /// <summary>
        /// Wraps an existing XElement as this typed class instead of copying it, so later property
        /// writes change that element; the type manager passed here is the one the library uses to
        /// resolve the generated types of nested children.
        /// </summary>
        public static explicit operator LegemiddelMerkevare(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<LegemiddelMerkevare>(xe, Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// The getter finds the Atc child by its qualified name and converts it with the explicit
        /// XElement conversion of CV; the setter hands the typed value to SetElement, which places
        /// it under this element.
        /// </summary>
        public Alvitia.DoseConverter.DataModel.Stds.CV Atc {
            get {
                System.Xml.Linq.XElement member = base.GetElement(System.Xml.Linq.XName.Get("Atc", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
                return ((Alvitia.DoseConverter.DataModel.Stds.CV)(member));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("Atc", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), value);
            }
        }

        /// <summary>
        /// Read through ParseValue with the built-in xs:string datatype and written back with the
        /// same datatype, so the text round-trips as the string it holds.
        /// </summary>
        public string NavnFormStyrke {
            get {
                System.Xml.Linq.XElement member = base.GetElement(System.Xml.Linq.XName.Get("NavnFormStyrke", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(member, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("NavnFormStyrke", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Child element converted to the generated CS type; getter and setter follow the same
        /// pattern as Atc but with CS in place of CV.
        /// </summary>
        public Alvitia.DoseConverter.DataModel.Stds.CS Reseptgruppe {
            get {
                System.Xml.Linq.XElement member = base.GetElement(System.Xml.Linq.XName.Get("Reseptgruppe", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
                return ((Alvitia.DoseConverter.DataModel.Stds.CS)(member));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("Reseptgruppe", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), value);
            }
        }

        /// <summary>
        /// Same CV-typed pattern as Atc, stored under the LegemiddelformKort child name.
        /// </summary>
        public Alvitia.DoseConverter.DataModel.Stds.CV LegemiddelformKort {
            get {
                System.Xml.Linq.XElement member = base.GetElement(System.Xml.Linq.XName.Get("LegemiddelformKort", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
                return ((Alvitia.DoseConverter.DataModel.Stds.CV)(member));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("LegemiddelformKort", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), value);
            }
        }

        /// <summary>
        /// Each list entry is its own RefVilkar child element whose text is handled with the
        /// xs:IDREF datatype, so values are expected to match an ID declared elsewhere in the same
        /// document, such as an Id child.
        /// </summary>
        public System.Collections.Generic.IList<string> RefVilkar {
            get {
                // Creates the wrapper on first read only; later reads return the same cached
                // object, so a caller holding the list sees later additions.
                if ((this.RefVilkarField == null)) {
                    this.RefVilkarField = new Xml.Schema.Linq.XSimpleList<string>(this, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Idref).Datatype, System.Xml.Linq.XName.Get("RefVilkar", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
                }
                return this.RefVilkarField;
            }
            set {
                // A null assignment only drops the cached wrapper; the next read builds a fresh
                // wrapper bound to this element again.
                if ((value == null)) {
                    this.RefVilkarField = null;
                    return;
                }
                // With no wrapper yet, Initialize builds one bound to this element and fills it
                // from the given items in a single step.
                if ((this.RefVilkarField == null)) {
                    this.RefVilkarField = Xml.Schema.Linq.XSimpleList<string>.Initialize(this, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Idref).Datatype, value, System.Xml.Linq.XName.Get("RefVilkar", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
                    return;
                }
                // With a wrapper already cached, SetList replaces its contents with the given
                // items rather than creating a second wrapper.
                Xml.Schema.Linq.XTypedServices.SetList(this.RefVilkarField, value);
            }
        }

        /// <summary>
        /// CS-typed child read and written by its qualified name, in the same way as Reseptgruppe.
        /// </summary>
        public Alvitia.DoseConverter.DataModel.Stds.CS Preparattype {
            get {
                System.Xml.Linq.XElement member = base.GetElement(System.Xml.Linq.XName.Get("Preparattype", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
                return ((Alvitia.DoseConverter.DataModel.Stds.CS)(member));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("Preparattype", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), value);
            }
        }

        /// <summary>
        /// CS-typed child read and written by its qualified name, in the same way as Reseptgruppe.
        /// </summary>
        public Alvitia.DoseConverter.DataModel.Stds.CS TypeSoknadSlv {
            get {
                System.Xml.Linq.XElement member = base.GetElement(System.Xml.Linq.XName.Get("TypeSoknadSlv", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
                return ((Alvitia.DoseConverter.DataModel.Stds.CS)(member));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("TypeSoknadSlv", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), value);
            }
        }

        /// <summary>
        /// Returns an empty nullable when the child is absent, so callers can tell a missing
        /// Opioidsoknad from an explicit false; a present value is parsed with xs:boolean, which
        /// accepts true, false, 1 and 0, for example 1 gives true.
        /// </summary>
        public System.Nullable<bool> Opioidsoknad {
            get {
                System.Xml.Linq.XElement member = base.GetElement(System.Xml.Linq.XName.Get("Opioidsoknad", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
                if ((member == null)) {
                    return new System.Nullable<bool>();
                }
                return new System.Nullable<bool>(Xml.Schema.Linq.XTypedServices.ParseValue<bool>(member, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("Opioidsoknad", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }

        /// <summary>
        /// List of Refusjon child elements; the type manager passed to the wrapper is used by the
        /// library to build typed Refusjon objects from the stored elements.
        /// </summary>
        public System.Collections.Generic.IList<Refusjon> Refusjon {
            get {
                if ((this.RefusjonField == null)) {
                    // Built once and cached, so repeated reads of Refusjon return the same list
                    // object bound to this element.
                    this.RefusjonField = new Xml.Schema.Linq.XTypedList<Refusjon>(this, Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("Refusjon", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
                }
                return this.RefusjonField;
            }
            set {
                if ((value == null)) {
                    this.RefusjonField = null;
                    return;
                }
                if ((this.RefusjonField == null)) {
                    // First assignment of a non-null list: Initialize creates the bound wrapper
                    // and adds the given items in one step.
                    this.RefusjonField = Xml.Schema.Linq.XTypedList<Refusjon>.Initialize(this, Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("Refusjon", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
                    return;
                }
                // Later assignments reuse the cached wrapper and replace its items through
                // SetList.
                Xml.Schema.Linq.XTypedServices.SetList(this.RefusjonField, value);
            }
        }

        /// <summary>
        /// Single complex child, read by name and converted with the explicit XElement conversion
        /// of PakningByttegruppe.
        /// </summary>
        public PakningByttegruppe PakningByttegruppe {
            get {
                System.Xml.Linq.XElement member = base.GetElement(System.Xml.Linq.XName.Get("PakningByttegruppe", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
                return ((PakningByttegruppe)(member));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("PakningByttegruppe", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), value);
            }
        }

        /// <summary>
        /// Single complex child, read by name and converted with the explicit XElement conversion
        /// of AdministreringLegemiddel.
        /// </summary>
        public AdministreringLegemiddel AdministreringLegemiddel {
            get {
                System.Xml.Linq.XElement member = base.GetElement(System.Xml.Linq.XName.Get("AdministreringLegemiddel", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
                return ((AdministreringLegemiddel)(member));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("AdministreringLegemiddel", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), value);
            }
        }

        /// <summary>
        /// Parsed and written with the xs:ID datatype; this is the kind of value the IDREF-typed
        /// RefVilkar and Refvirkestoff entries point to.
        /// </summary>
        public string Id {
            get {
                System.Xml.Linq.XElement member = base.GetElement(System.Xml.Linq.XName.Get("Id", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(member, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Id).Datatype);
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("Id", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Id).Datatype);
            }
        }

        /// <summary>
        /// Plain xs:string child, read and written by qualified name like NavnFormStyrke.
        /// </summary>
        public string Varenavn {
            get {
                System.Xml.Linq.XElement member = base.GetElement(System.Xml.Linq.XName.Get("Varenavn", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(member, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("Varenavn", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Plain xs:string child, read and written by qualified name like NavnFormStyrke.
        /// </summary>
        public string LegemiddelformLang {
            get {
                System.Xml.Linq.XElement member = base.GetElement(System.Xml.Linq.XName.Get("LegemiddelformLang", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(member, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("LegemiddelformLang", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Repeated SortertVirkestoffMedStyrke children exposed as a bound list; the getter and
        /// setter follow the same three-way rules as Refusjon.
        /// </summary>
        public System.Collections.Generic.IList<SortertVirkestoffMedStyrke> SortertVirkestoffMedStyrke {
            get {
                if ((this.SortertVirkestoffMedStyrkeField == null)) {
                    this.SortertVirkestoffMedStyrkeField = new Xml.Schema.Linq.XTypedList<SortertVirkestoffMedStyrke>(this, Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("SortertVirkestoffMedStyrke", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
                }
                return this.SortertVirkestoffMedStyrkeField;
            }
            set {
                if ((value == null)) {
                    this.SortertVirkestoffMedStyrkeField = null;
                    return;
                }
                if ((this.SortertVirkestoffMedStyrkeField == null)) {
                    this.SortertVirkestoffMedStyrkeField = Xml.Schema.Linq.XTypedList<SortertVirkestoffMedStyrke>.Initialize(this, Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("SortertVirkestoffMedStyrke", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
                    return;
                }
                Xml.Schema.Linq.XTypedServices.SetList(this.SortertVirkestoffMedStyrkeField, value);
            }
        }

        /// <summary>
        /// CS-typed child read and written by its qualified name, in the same way as Reseptgruppe.
        /// </summary>
        public Alvitia.DoseConverter.DataModel.Stds.CS Smak {
            get {
                System.Xml.Linq.XElement member = base.GetElement(System.Xml.Linq.XName.Get("Smak", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
                return ((Alvitia.DoseConverter.DataModel.Stds.CS)(member));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("Smak", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), value);
            }
        }

        /// <summary>
        /// Repeated xs:IDREF strings, each stored as its own Refvirkestoff child; the null,
        /// first-assignment and replace cases match RefVilkar.
        /// </summary>
        public System.Collections.Generic.IList<string> Refvirkestoff {
            get {
                if ((this.RefvirkestoffField == null)) {
                    this.RefvirkestoffField = new Xml.Schema.Linq.XSimpleList<string>(this, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Idref).Datatype, System.Xml.Linq.XName.Get("Refvirkestoff", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
                }
                return this.RefvirkestoffField;
            }
            set {
                if ((value == null)) {
                    this.RefvirkestoffField = null;
                    return;
                }
                if ((this.RefvirkestoffField == null)) {
                    this.RefvirkestoffField = Xml.Schema.Linq.XSimpleList<string>.Initialize(this, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Idref).Datatype, value, System.Xml.Linq.XName.Get("Refvirkestoff", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
                    return;
                }
                Xml.Schema.Linq.XTypedServices.SetList(this.RefvirkestoffField, value);
            }
        }

        /// <summary>
        /// Single complex child, read by name and converted with the explicit XElement conversion
        /// of ProduktInfo.
        /// </summary>
        public ProduktInfo ProduktInfo {
            get {
                System.Xml.Linq.XElement member = base.GetElement(System.Xml.Linq.XName.Get("ProduktInfo", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
                return ((ProduktInfo)(member));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("ProduktInfo", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), value);
            }
        }

        /// <summary>
        /// Repeated Reseptgyldighet children exposed as a bound list with the same lazy creation
        /// and null reset as the other list properties.
        /// </summary>
        public System.Collections.Generic.IList<Reseptgyldighet> Reseptgyldighet {
            get {
                if ((this.ReseptgyldighetField == null)) {
                    this.ReseptgyldighetField = new Xml.Schema.Linq.XTypedList<Reseptgyldighet>(this, Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("Reseptgyldighet", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
                }
                return this.ReseptgyldighetField;
            }
            set {
                if ((value == null)) {
                    this.ReseptgyldighetField = null;
                    return;
                }
                if ((this.ReseptgyldighetField == null)) {
                    this.ReseptgyldighetField = Xml.Schema.Linq.XTypedList<Reseptgyldighet>.Initialize(this, Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("Reseptgyldighet", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
                    return;
                }
                Xml.Schema.Linq.XTypedServices.SetList(this.ReseptgyldighetField, value);
            }
        }

        /// <summary>
        /// Repeated Hjelpestoff children exposed as a bound list with the same lazy creation and
        /// null reset as the other list properties.
        /// </summary>
        public System.Collections.Generic.IList<Hjelpestoff> Hjelpestoff {
            get {
                if ((this.HjelpestoffField == null)) {
                    this.HjelpestoffField = new Xml.Schema.Linq.XTypedList<Hjelpestoff>(this, Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("Hjelpestoff", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
                }
                return this.HjelpestoffField;
            }
            set {
                if ((value == null)) {
                    this.HjelpestoffField = null;
                    return;
                }
                if ((this.HjelpestoffField == null)) {
                    this.HjelpestoffField = Xml.Schema.Linq.XTypedList<Hjelpestoff>.Initialize(this, Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("Hjelpestoff", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
                    return;
                }
                Xml.Schema.Linq.XTypedServices.SetList(this.HjelpestoffField, value);
            }
        }

        /// <summary>
        /// Repeated Preparatomtaleavsnitt children, the last name in the content model sequence,
        /// exposed as a bound list.
        /// </summary>
        public System.Collections.Generic.IList<Preparatomtaleavsnitt> Preparatomtaleavsnitt {
            get {
                if ((this.PreparatomtaleavsnittField == null)) {
                    this.PreparatomtaleavsnittField = new Xml.Schema.Linq.XTypedList<Preparatomtaleavsnitt>(this, Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("Preparatomtaleavsnitt", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
                }
                return this.PreparatomtaleavsnittField;
            }
            set {
                if ((value == null)) {
                    this.PreparatomtaleavsnittField = null;
                    return;
                }
                if ((this.PreparatomtaleavsnittField == null)) {
                    this.PreparatomtaleavsnittField = Xml.Schema.Linq.XTypedList<Preparatomtaleavsnitt>.Initialize(this, Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("Preparatomtaleavsnitt", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
                    return;
                }
                Xml.Schema.Linq.XTypedServices.SetList(this.PreparatomtaleavsnittField, value);
            }
        }

        /// <summary>
        /// Hands out the shared static dictionary itself, so any change made to it through this
        /// member is seen by every instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
         System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        /// <summary>
        /// The qualified name of the element this class stands for; it must match the name used
        /// where LegemiddelMerkevare elements are read or created.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
         System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("LegemiddelMerkevare", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08");
            }
        }

        /// <summary>
        /// Marks the class as coming from a schema element declaration rather than from a named
        /// type.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
         Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }

        /// <summary>
        /// Same type manager instance as the one passed to the cast operator and to every list
        /// wrapper in this class.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
         Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Writes the underlying untyped XElement to the file at the given path; the three Save
        /// overloads differ only in the output target.
        /// </summary>
        public void Save(string xmlFile) {
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }

        /// <summary>
        /// Writes the same untyped element to a caller-supplied TextWriter.
        /// </summary>
        public void Save(System.IO.TextWriter tw) {
            Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }

        /// <summary>
        /// Writes the same untyped element to a caller-supplied XmlWriter.
        /// </summary>
        public void Save(System.Xml.XmlWriter xmlWriter) {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }

        /// <summary>
        /// Reads the XML file at the given path and returns its root as this typed class.
        /// </summary>
        public static LegemiddelMerkevare Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<LegemiddelMerkevare>(xmlFile);
        }

        /// <summary>
        /// Reads XML from a TextReader and returns the root as this typed class.
        /// </summary>
        public static LegemiddelMerkevare Load(System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<LegemiddelMerkevare>(xmlFile);
        }

        /// <summary>
        /// Parses XML held in a string, for example one produced by Save on a TextWriter, back into
        /// this typed class.
        /// </summary>
        public static LegemiddelMerkevare Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<LegemiddelMerkevare>(xml);
        }

        /// <summary>
        /// Returns a new LegemiddelMerkevare built through XTypedServices from this one, typed as
        /// this class rather than as the base element type.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<LegemiddelMerkevare>(this);
        }

        /// <summary>
        /// Called once from the static constructor; Dictionary.Add throws ArgumentException on a
        /// repeated name, so each child name must appear only once. List children map to their item
        /// type, for example RefVilkar to string and Refusjon to Refusjon, and Opioidsoknad maps to
        /// bool rather than to a nullable bool.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Atc", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(Alvitia.DoseConverter.DataModel.Stds.CV));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("NavnFormStyrke", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Reseptgruppe", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(Alvitia.DoseConverter.DataModel.Stds.CS));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("LegemiddelformKort", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(Alvitia.DoseConverter.DataModel.Stds.CV));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("RefVilkar", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Preparattype", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(Alvitia.DoseConverter.DataModel.Stds.CS));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("TypeSoknadSlv", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(Alvitia.DoseConverter.DataModel.Stds.CS));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Opioidsoknad", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(bool));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Refusjon", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(Refusjon));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PakningByttegruppe", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(PakningByttegruppe));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("AdministreringLegemiddel", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(AdministreringLegemiddel));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Id", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Varenavn", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("LegemiddelformLang", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("SortertVirkestoffMedStyrke", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(SortertVirkestoffMedStyrke));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Smak", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(Alvitia.DoseConverter.DataModel.Stds.CS));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Refvirkestoff", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ProduktInfo", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(ProduktInfo));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Reseptgyldighet", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(Reseptgyldighet));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Hjelpestoff", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(Hjelpestoff));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Preparatomtaleavsnitt", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(Preparatomtaleavsnitt));
        }

         /// <summary>
         /// Returns the static sequence model built in the static constructor.
         /// </summary>
         Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
