/*
 * Wraps two XML element types, Refusjonsgruppe and Refusjonskode, as typed objects on the
 * LinqToXsd XTypedElement base, so callers read and write child elements through properties
 * instead of raw XElement calls. Each scalar property finds its child by qualified name in one
 * shared schema namespace and converts the text through a built-in XML Schema datatype. Each
 * repeating child is exposed as a list wrapper, created on first use and bound to the same
 * element. A Refusjonsgruppe holds a list of Refusjonskode children, so data reached through the
 * outer list is read through the inner type's properties. Per-type static state, a name-to-type
 * dictionary and an ordered content model, is built once in each static constructor and served to
 * the library through IXMetaData. Load, Parse and the explicit XElement conversion produce
 * instances, and the Save overloads write the underlying element back out.
 */
using System.Xml.Schema;
#pragma warning disable 1591

namespace Alvitia.DoseConverter.DataModel.M30.V2013_04_16
{

    /// <summary>
    /// Typed view of a Refusjonsgruppe element with five single children and two repeating ones;
    /// every property reads or writes the wrapped element directly, so the only per-instance state
    /// is the two cached list wrappers below.
    /// </summary>
    public class Refusjonsgruppe : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        
        /// <summary>
        /// Cache for the RefVilkar list wrapper; it stays null until the getter or setter first
        /// needs it, and the attribute hides it from debugger variable windows.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XSimpleList<string> RefVilkarField;
        
        /// <summary>
        /// Cache for the Refusjonskode list wrapper, filled on first use in the same way as
        /// RefVilkarField.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<Refusjonskode> RefusjonskodeField;

        /// <summary>
        /// Turns an existing XElement into this typed view through the library and the type manager
        /// instance, so a caller can cast an element found by ordinary LINQ to XML queries.
        /// </summary>
        public static explicit operator Refusjonsgruppe(System.Xml.Linq.XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<Refusjonsgruppe>(xe, Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance);
        }

        public Refusjonsgruppe()
        {
        }

        /// <summary>
        /// Text of the Id child, typed as xs:ID; the entries of RefVilkar are typed as xs:IDREF,
        /// which in XML Schema refers to ID values in the same document.
        /// </summary>
        public string Id
        {
            get
            {
                System.Xml.Linq.XElement d = GetElement(System.Xml.Linq.XName.Get("Id", @"http://www.kith.no/xmlstds/eresept/m30/2013-04-16"));
                // ParseValue converts the child's text using the xs:ID datatype; the property has
                // no null check of its own, unlike the optional date properties of Refusjonskode.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(d, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Id).Datatype);
            }
            set
            {
                // SetElement writes the value as the Id child, using the same xs:ID datatype for
                // the conversion the getter uses.
                SetElement(System.Xml.Linq.XName.Get("Id", @"http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Id).Datatype);
            }
        }

        /// <summary>
        /// Coded-value child; the getter converts the found XElement with Stds.CV's explicit cast
        /// rather than ParseValue, because CV is itself a typed element and not a simple value.
        /// </summary>
        public Stds.CV GruppeNr
        {
            get
            {
                System.Xml.Linq.XElement d = GetElement(System.Xml.Linq.XName.Get("GruppeNr", @"http://www.kith.no/xmlstds/eresept/m30/2013-04-16"));
                return ((Stds.CV)(d));
            }
            set
            {
                // Complex values are passed to SetElement without a datatype, since there is no
                // simple text conversion to apply.
                SetElement(System.Xml.Linq.XName.Get("GruppeNr", @"http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), value);
            }
        }

        /// <summary>
        /// Same shape as GruppeNr: a Stds.CV child read through the explicit cast and written
        /// through SetElement without a datatype.
        /// </summary>
        public Stds.CV Atc
        {
            get
            {
                System.Xml.Linq.XElement d = GetElement(System.Xml.Linq.XName.Get("Atc", @"http://www.kith.no/xmlstds/eresept/m30/2013-04-16"));
                return ((Stds.CV)(d));
            }
            set
            {
                SetElement(System.Xml.Linq.XName.Get("Atc", @"http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), value);
            }
        }

        /// <summary>
        /// Boolean child converted with the xs:boolean datatype, so element text "1" or "true"
        /// reads as true and "0" or "false" as false.
        /// </summary>
        public bool KreverRefusjonskode
        {
            get
            {
                System.Xml.Linq.XElement d = GetElement(System.Xml.Linq.XName.Get("KreverRefusjonskode", @"http://www.kith.no/xmlstds/eresept/m30/2013-04-16"));
                return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(d, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
            set
            {
                SetElement(System.Xml.Linq.XName.Get("KreverRefusjonskode", @"http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }

        /// <summary>
        /// Plain string child converted with the xs:string datatype, so its text is returned as it
        /// stands.
        /// </summary>
        public string RefusjonsberettighetBruk
        {
            get
            {
                System.Xml.Linq.XElement d = GetElement(System.Xml.Linq.XName.Get("RefusjonsberettighetBruk", @"http://www.kith.no/xmlstds/eresept/m30/2013-04-16"));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(d, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                SetElement(System.Xml.Linq.XName.Get("RefusjonsberettighetBruk", @"http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Repeating RefVilkar children exposed as a list of strings, each item converted with the
        /// xs:IDREF datatype.
        /// </summary>
        public System.Collections.Generic.IList<string> RefVilkar
        {
            get
            {
                // Creates the wrapper on first read and keeps it, so later reads return the same
                // list object and edits to it act on the wrapped element's children.
                if ((RefVilkarField == null))
                {
                    RefVilkarField = new Xml.Schema.Linq.XSimpleList<string>(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Idref).Datatype, System.Xml.Linq.XName.Get("RefVilkar", @"http://www.kith.no/xmlstds/eresept/m30/2013-04-16"));
                }
                return RefVilkarField;
            }
            set
            {
                // Assigning null only drops the cached wrapper; this branch changes no child
                // element, and the next read builds a fresh wrapper over whatever children are
                // present.
                if ((value == null))
                {
                    RefVilkarField = null;
                    return;
                }
                // Assigning before any read takes the Initialize branch, which builds the wrapper
                // already filled from value; assigning after a read takes the SetList branch and
                // reuses the cached wrapper.
                if ((RefVilkarField == null))
                {
                    RefVilkarField = Xml.Schema.Linq.XSimpleList<string>.Initialize(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Idref).Datatype, value, System.Xml.Linq.XName.Get("RefVilkar", @"http://www.kith.no/xmlstds/eresept/m30/2013-04-16"));
                    return;
                }
                // Hands the new items to the existing wrapper so the cached list object stays the
                // one earlier callers received.
                Xml.Schema.Linq.XTypedServices.SetList(RefVilkarField, value);
            }
        }

        /// <summary>
        /// Repeating Refusjonskode children exposed as typed Refusjonskode objects; the wrapper
        /// resolves each child element through the type manager instance.
        /// </summary>
        public System.Collections.Generic.IList<Refusjonskode> Refusjonskode
        {
            get
            {
                // Same first-use creation as RefVilkar, but with XTypedList, which yields typed
                // elements rather than converted strings.
                if ((RefusjonskodeField == null))
                {
                    RefusjonskodeField = new Xml.Schema.Linq.XTypedList<Refusjonskode>(this, Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("Refusjonskode", @"http://www.kith.no/xmlstds/eresept/m30/2013-04-16"));
                }
                return RefusjonskodeField;
            }
            set
            {
                // Null clears only the cached field here too, leaving any existing Refusjonskode
                // children in place as far as this code goes.
                if ((value == null))
                {
                    RefusjonskodeField = null;
                    return;
                }
                if ((RefusjonskodeField == null))
                {
                    // Initialize fills a new wrapper from value when none was cached yet;
                    // otherwise SetList below reuses the cached one.
                    RefusjonskodeField = Xml.Schema.Linq.XTypedList<Refusjonskode>.Initialize(this, Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("Refusjonskode", @"http://www.kith.no/xmlstds/eresept/m30/2013-04-16"));
                    return;
                }
                Xml.Schema.Linq.XTypedServices.SetList(RefusjonskodeField, value);
            }
        }
        
        /// <summary>
        /// Static and shared by all instances: maps each child element name to the CLR type used
        /// for it, filled once by the static constructor.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

        /// <summary>
        /// Explicit interface implementation, reachable only through an IXMetaData reference, so it
        /// does not appear among the class's public members.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }

        /// <summary>
        /// Qualified name of the element this class stands for, in the same namespace as its
        /// children.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return System.Xml.Linq.XName.Get("Refusjonsgruppe", @"http://www.kith.no/xmlstds/eresept/m30/2013-04-16");
            }
        }
        
        /// <summary>
        /// Reports that the type comes from an element declaration in the schema.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        /// <summary>
        /// Returns the same type manager instance that the explicit cast and the Refusjonskode list
        /// use, so all three resolve types the same way.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Static ordered description of the children, built once and returned by GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>
        /// Runs once before first use of the type; the order matters because BuildElementDictionary
        /// calls Add on localElementDictionary, which would throw NullReferenceException if the
        /// dictionary were not created first.
        /// </summary>
        static Refusjonsgruppe()
        {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // Lists the seven children as a sequence in the same order as the properties and the
            // dictionary entries, so the content model and the dictionary describe the same set of
            // names.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Id", @"http://www.kith.no/xmlstds/eresept/m30/2013-04-16")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("GruppeNr", @"http://www.kith.no/xmlstds/eresept/m30/2013-04-16")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Atc", @"http://www.kith.no/xmlstds/eresept/m30/2013-04-16")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("KreverRefusjonskode", @"http://www.kith.no/xmlstds/eresept/m30/2013-04-16")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("RefusjonsberettighetBruk", @"http://www.kith.no/xmlstds/eresept/m30/2013-04-16")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("RefVilkar", @"http://www.kith.no/xmlstds/eresept/m30/2013-04-16")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Refusjonskode", @"http://www.kith.no/xmlstds/eresept/m30/2013-04-16"))});
        }

        /// <summary>
        /// The three Save overloads all pass Untyped, the underlying XElement, to the library,
        /// differing only in the destination: a file path, a TextWriter or an XmlWriter.
        /// </summary>
        public void Save(string xmlFile)
        {
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, Untyped);
        }

        public void Save(System.IO.TextWriter tw)
        {
            Xml.Schema.Linq.XTypedServices.Save(tw, Untyped);
        }

        public void Save(System.Xml.XmlWriter xmlWriter)
        {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, Untyped);
        }

        /// <summary>
        /// Reads a file and returns it as this typed view; the TextReader overload below does the
        /// same from an open reader.
        /// </summary>
        public static Refusjonsgruppe Load(string xmlFile)
        {
            return Xml.Schema.Linq.XTypedServices.Load<Refusjonsgruppe>(xmlFile);
        }

        public static Refusjonsgruppe Load(System.IO.TextReader xmlFile)
        {
            return Xml.Schema.Linq.XTypedServices.Load<Refusjonsgruppe>(xmlFile);
        }

        /// <summary>
        /// Builds an instance from XML text held in a string instead of a file or reader.
        /// </summary>
        public static Refusjonsgruppe Parse(string xml)
        {
            return Xml.Schema.Linq.XTypedServices.Parse<Refusjonsgruppe>(xml);
        }

        /// <summary>
        /// Returns a copy made by the library; the copy is typed as XTypedElement, so callers cast
        /// it back to Refusjonsgruppe.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Dictionary.Add throws ArgumentException on a repeated key, so each child name may appear
        /// only once; RefVilkar is registered with its item type, string, not with the list type.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Id", @"http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("GruppeNr", @"http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), typeof(Stds.CV));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Atc", @"http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), typeof(Stds.CV));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("KreverRefusjonskode", @"http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), typeof(bool));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("RefusjonsberettighetBruk", @"http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("RefVilkar", @"http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), typeof(string));
            // Refusjonskode maps to the typed class below, which is how the library knows to wrap
            // those children as Refusjonskode objects.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Refusjonskode", @"http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), typeof(Refusjonskode));
        }

        /// <summary>
        /// Hands the library the sequence built in the static constructor; it is shared by every
        /// instance and never rebuilt.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }

    /// <summary>
    /// Typed view of one Refusjonskode element, read through Refusjonsgruppe's Refusjonskode list
    /// or created on its own; its only per-instance state is the cached Refusjonsvilkar list
    /// wrapper.
    /// </summary>
    public class Refusjonskode : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        
        /// <summary>
        /// Cache for the Refusjonsvilkar list wrapper, null until first needed and hidden from
        /// debugger variable windows.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<Refusjonsvilkar> RefusjonsvilkarField;
        
        /// <summary>
        /// Wraps an existing XElement as a Refusjonskode through the same type manager instance the
        /// parent class uses.
        /// </summary>
        public static explicit operator Refusjonskode(System.Xml.Linq.XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<Refusjonskode>(xe, Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance);
        }

        public Refusjonskode()
        {
        }
        
        /// <summary>
        /// Reads the child element also named Refusjonskode; C# does not allow a member to share
        /// its enclosing type's name, so the property carries a 1 suffix while the XML name stays
        /// unchanged.
        /// </summary>
        public Stds.CV Refusjonskode1
        {
            get
            {
                System.Xml.Linq.XElement d = GetElement(System.Xml.Linq.XName.Get("Refusjonskode", @"http://www.kith.no/xmlstds/eresept/m30/2013-04-16"));
                return ((Stds.CV)(d));
            }
            set
            {
                SetElement(System.Xml.Linq.XName.Get("Refusjonskode", @"http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), value);
            }
        }

        /// <summary>
        /// String child converted with the xs:string datatype, like RefusjonsberettighetBruk in the
        /// parent class.
        /// </summary>
        public string Underterm
        {
            get
            {
                System.Xml.Linq.XElement d = GetElement(System.Xml.Linq.XName.Get("Underterm", @"http://www.kith.no/xmlstds/eresept/m30/2013-04-16"));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(d, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                SetElement(System.Xml.Linq.XName.Get("Underterm", @"http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Non-nullable date converted with the xs:date datatype; unlike the two dates below, the
        /// getter has no branch for a missing child.
        /// </summary>
        public System.DateTime GyldigFraDato
        {
            get
            {
                System.Xml.Linq.XElement d = GetElement(System.Xml.Linq.XName.Get("GyldigFraDato", @"http://www.kith.no/xmlstds/eresept/m30/2013-04-16"));
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.DateTime>(d, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
            }
            set
            {
                SetElement(System.Xml.Linq.XName.Get("GyldigFraDato", @"http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
            }
        }

        /// <summary>
        /// Optional date: when the child is absent the getter returns a null DateTime? instead of
        /// trying to parse, so callers check HasValue before reading the value.
        /// </summary>
        public System.Nullable<System.DateTime> ForskrivesTilDato
        {
            get
            {
                System.Xml.Linq.XElement d = GetElement(System.Xml.Linq.XName.Get("ForskrivesTilDato", @"http://www.kith.no/xmlstds/eresept/m30/2013-04-16"));
                if ((d == null))
                {
                    return default(System.Nullable<System.DateTime>);
                }
                // Only reached when the child exists; its text is parsed with the xs:date datatype
                // and widened to DateTime?.
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.DateTime>(d, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
            }
            set
            {
                // The nullable value is passed to SetElement as it stands, with the same xs:date
                // datatype the getter parses with.
                SetElement(System.Xml.Linq.XName.Get("ForskrivesTilDato", @"http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
            }
        }

        /// <summary>
        /// Same optional date pattern as ForskrivesTilDato: an absent child reads as null, a
        /// present one is parsed with xs:date.
        /// </summary>
        public System.Nullable<System.DateTime> UtleveresTilDato
        {
            get
            {
                System.Xml.Linq.XElement d = GetElement(System.Xml.Linq.XName.Get("UtleveresTilDato", @"http://www.kith.no/xmlstds/eresept/m30/2013-04-16"));
                if ((d == null))
                {
                    return default(System.Nullable<System.DateTime>);
                }
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.DateTime>(d, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
            }
            set
            {
                SetElement(System.Xml.Linq.XName.Get("UtleveresTilDato", @"http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
            }
        }

        /// <summary>
        /// Repeating Refusjonsvilkar children exposed as typed objects, with the same cache,
        /// Initialize and SetList handling as the parent class's lists.
        /// </summary>
        public System.Collections.Generic.IList<Refusjonsvilkar> Refusjonsvilkar
        {
            get
            {
                // First read creates and caches the wrapper, so repeated reads return one list
                // object bound to this element.
                if ((RefusjonsvilkarField == null))
                {
                    RefusjonsvilkarField = new Xml.Schema.Linq.XTypedList<Refusjonsvilkar>(this, Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("Refusjonsvilkar", @"http://www.kith.no/xmlstds/eresept/m30/2013-04-16"));
                }
                return RefusjonsvilkarField;
            }
            set
            {
                // Null drops only the cached wrapper; this code does not remove the existing
                // Refusjonsvilkar children.
                if ((value == null))
                {
                    RefusjonsvilkarField = null;
                    return;
                }
                // Without a cached wrapper, Initialize builds one already filled from value; with
                // one, SetList below passes the new items to it.
                if ((RefusjonsvilkarField == null))
                {
                    RefusjonsvilkarField = Xml.Schema.Linq.XTypedList<Refusjonsvilkar>.Initialize(this, Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("Refusjonsvilkar", @"http://www.kith.no/xmlstds/eresept/m30/2013-04-16"));
                    return;
                }
                Xml.Schema.Linq.XTypedServices.SetList(RefusjonsvilkarField, value);
            }
        }
        
        /// <summary>
        /// Static name-to-type map for this class's six children, separate from the parent class's
        /// map and filled once in the static constructor.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                // The element name here equals the name of this type's first child, so both are
                // written as Refusjonskode in the same namespace.
                return System.Xml.Linq.XName.Get("Refusjonskode", @"http://www.kith.no/xmlstds/eresept/m30/2013-04-16");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>
        /// Creates the dictionary before BuildElementDictionary adds to it, then builds the content
        /// model; reversing the first two steps would throw NullReferenceException.
        /// </summary>
        static Refusjonskode()
        {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // The sequence lists the six children in the order of the properties and of the
            // dictionary entries.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Refusjonskode", @"http://www.kith.no/xmlstds/eresept/m30/2013-04-16")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Underterm", @"http://www.kith.no/xmlstds/eresept/m30/2013-04-16")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("GyldigFraDato", @"http://www.kith.no/xmlstds/eresept/m30/2013-04-16")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ForskrivesTilDato", @"http://www.kith.no/xmlstds/eresept/m30/2013-04-16")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("UtleveresTilDato", @"http://www.kith.no/xmlstds/eresept/m30/2013-04-16")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Refusjonsvilkar", @"http://www.kith.no/xmlstds/eresept/m30/2013-04-16"))});
        }

        /// <summary>
        /// Like the parent class, every Save overload writes Untyped, the underlying element, to
        /// the chosen destination.
        /// </summary>
        public void Save(string xmlFile)
        {
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, Untyped);
        }

        public void Save(System.IO.TextWriter tw)
        {
            Xml.Schema.Linq.XTypedServices.Save(tw, Untyped);
        }

        public void Save(System.Xml.XmlWriter xmlWriter)
        {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, Untyped);
        }

        /// <summary>
        /// Returns the file's element as a Refusjonskode; the TextReader overload does the same
        /// from an open reader.
        /// </summary>
        public static Refusjonskode Load(string xmlFile)
        {
            return Xml.Schema.Linq.XTypedServices.Load<Refusjonskode>(xmlFile);
        }

        public static Refusjonskode Load(System.IO.TextReader xmlFile)
        {
            return Xml.Schema.Linq.XTypedServices.Load<Refusjonskode>(xmlFile);
        }

        /// <summary>
        /// Builds a Refusjonskode from XML text held in a string.
        /// </summary>
        public static Refusjonskode Parse(string xml)
        {
            return Xml.Schema.Linq.XTypedServices.Parse<Refusjonskode>(xml);
        }

        /// <summary>
        /// Library copy returned as XTypedElement; callers cast it back to Refusjonskode.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Each name is added once because Add throws on duplicates; the two optional dates are
        /// registered as DateTime, not DateTime?, since the map records the element's own type.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Refusjonskode", @"http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), typeof(Stds.CV));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Underterm", @"http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("GyldigFraDato", @"http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), typeof(System.DateTime));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ForskrivesTilDato", @"http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), typeof(System.DateTime));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("UtleveresTilDato", @"http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), typeof(System.DateTime));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Refusjonsvilkar", @"http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), typeof(Refusjonsvilkar));
        }
        
        /// <summary>
        /// Returns the shared sequence built once in the static constructor.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
