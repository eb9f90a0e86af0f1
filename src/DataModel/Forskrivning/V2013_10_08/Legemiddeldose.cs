/*
 * Wraps one XML element from a single schema namespace as a typed object, so code reads and writes
 * its child elements through properties instead of raw XML. Single-valued children are looked up
 * by qualified name on every get and written back with SetElement, so the XML tree itself holds
 * their state. The four repeating children are exposed as list views that are created on first use
 * and cached per instance. A static constructor builds a name-to-type dictionary and a sequence
 * content model of eighteen child names once for the whole type, and the IXMetaData members hand
 * these to the library. Instances come from the parameterless constructor, an explicit cast from
 * XElement, or the static Load and Parse methods, and the Save overloads write the underlying
 * element back out.
 */
namespace Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08
{
    using System.Xml.Linq;
    using System.Xml;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using Alvitia.DoseConverter.DataModel.Stds;
    
    /// <summary>
    /// Every public property reads or writes a child of the element held by the XTypedElement base.
    /// The explicit IXMetaData members expose the static schema data that the library queries
    /// through that interface.
    /// </summary>
    public class Legemiddeldose : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Cached list view over the RefVilkar children. It stays null until the RefVilkar getter
        /// or setter first needs it, and returns to null when null is assigned.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private XSimpleList<System.String> RefVilkarField;
        
        /// <summary>
        /// Cached typed list over the Refusjon children, with the same lazy lifecycle as
        /// RefVilkarField.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private XTypedList<Refusjon> RefusjonField;
        
        /// <summary>
        /// Cached list view over the RefPakning children, with the same lazy lifecycle as
        /// RefVilkarField.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private XSimpleList<System.String> RefPakningField;
        
        /// <summary>
        /// Cached typed list over the Pakningskomponent children, with the same lazy lifecycle as
        /// RefVilkarField.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private XTypedList<Pakningskomponent> PakningskomponentField;
        
        /// <summary>
        /// Shared by all instances and filled once by the static constructor. It maps each child
        /// element name to the CLR type its value takes, and it holds the same eighteen names as
        /// the content model.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]	    
	private static Dictionary<System.Xml.Linq.XName, Type> localElementDictionary;

        /// <summary>
        /// Sequence content model, also built once. GetContentModel returns this same instance on
        /// every call.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]	    
	private static ContentModelEntity contentModel;
#pragma warning disable 1591

        /// <summary>
        /// Wraps an existing XElement through the library, using the type manager from the
        /// V2010_04_01 namespace. The IXMetaData.TypeManager member and both typed lists pass or
        /// return that same manager.
        /// </summary>
        public static explicit operator Legemiddeldose(XElement xe)
        {
            return XTypedServices.ToXTypedElement<Legemiddeldose>(xe, Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance);
        }

        static Legemiddeldose()
        {
            // The dictionary has to exist before BuildElementDictionary runs, because that method
            // only calls Add and would throw on a null field.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
             // The entries follow the same order in which BuildElementDictionary adds names. A new
             // child element needs an entry here, an entry there and its own property.
             contentModel = new SequenceContentModelEntity(
                 new ContentModelEntity[] { 
               new NamedContentModelEntity(XName.Get("Atc", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08")),
               new NamedContentModelEntity(XName.Get("NavnFormStyrke", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08")),
               new NamedContentModelEntity(XName.Get("Reseptgruppe", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08")),
               new NamedContentModelEntity(XName.Get("LegemiddelformKort", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08")),
               new NamedContentModelEntity(XName.Get("RefVilkar", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08")),
               new NamedContentModelEntity(XName.Get("Preparattype", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08")),
               new NamedContentModelEntity(XName.Get("TypeSoknadSlv", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08")),
               new NamedContentModelEntity(XName.Get("Opioidsoknad", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08")),
               new NamedContentModelEntity(XName.Get("Refusjon", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08")),
               new NamedContentModelEntity(XName.Get("PakningByttegruppe", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08")),
               new NamedContentModelEntity(XName.Get("AdministreringLegemiddel", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08")),
               new NamedContentModelEntity(XName.Get("Id", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08")),
               new NamedContentModelEntity(XName.Get("LmrLopenr", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08")),
               new NamedContentModelEntity(XName.Get("Mengde", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08")),
               new NamedContentModelEntity(XName.Get("Pakningstype", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08")),
               new NamedContentModelEntity(XName.Get("RefLegemiddelMerkevare", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08")),
               new NamedContentModelEntity(XName.Get("RefPakning", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08")),
               new NamedContentModelEntity(XName.Get("Pakningskomponent", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"))
          });
                }

        /// <summary>
        /// The body is empty, so any setup comes from the XTypedElement base constructor.
        /// </summary>
        public Legemiddeldose()
        {
        }

        /// <summary>
        /// Each get reads the Atc child afresh and converts it with the explicit CV conversion, so
        /// nothing is cached. The setter passes the CV to SetElement under the same qualified name.
        /// </summary>
        public Alvitia.DoseConverter.DataModel.Stds.CV Atc
        {
            get
            {
                XElement xe = GetElement(XName.Get("Atc", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
                return (CV)xe;
            }
            set
            {
                SetElement(XName.Get("Atc", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), value);

            }
        }

        /// <summary>
        /// The getter parses string children through XTypedServices.ParseValue with the built-in
        /// xs:string datatype, and the setter passes that same datatype to SetElement.
        /// </summary>
        public System.String NavnFormStyrke
        {
            get
            {
                XElement xe = GetElement(XName.Get("NavnFormStyrke", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
                return XTypedServices.ParseValue<System.String>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                SetElement(XName.Get("NavnFormStyrke", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);

            }
        }

        /// <summary>
        /// Like Atc, but the getter converts the child with the explicit CS conversion.
        /// </summary>
        public Alvitia.DoseConverter.DataModel.Stds.CS Reseptgruppe
        {
            get
            {
                XElement xe = GetElement(XName.Get("Reseptgruppe", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
                return (CS)xe;
            }
            set
            {
                SetElement(XName.Get("Reseptgruppe", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), value);

            }
        }

        public Alvitia.DoseConverter.DataModel.Stds.CV LegemiddelformKort
        {
            get
            {
                XElement xe = GetElement(XName.Get("LegemiddelformKort", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
                return (CV)xe;
            }
            set
            {
                SetElement(XName.Get("LegemiddelformKort", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), value);

            }
        }

        /// <summary>
        /// Each entry is an xs:IDREF string. The getter builds the view on first use and then
        /// returns that same object, which is bound to this element and the RefVilkar name.
        /// </summary>
        public IList<System.String> RefVilkar
        {
            get
            {
		if ( RefVilkarField == null)
		{
                RefVilkarField = new XSimpleList<System.String>(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Idref).Datatype, XName.Get("RefVilkar", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
		}

                return RefVilkarField;
            }
            set
            {
        	// Assigning null only drops the cached view, and this branch writes no XML. The next
        	// get builds a new view for the same parent and name.
        	if (value == null) 
		{ 
		RefVilkarField = null;
		}
        	else if(RefVilkarField == null)
		{
 		// When no view is cached yet, Initialize creates one and seeds it from the given list.
 		RefVilkarField = XSimpleList<System.String>.Initialize(this, 
		XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Idref).Datatype,
		value, 
                XName.Get("RefVilkar", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
		}
		else
 		{
		// When a view is already cached, SetList replaces its contents with the given values. A
		// list obtained earlier from the getter therefore remains the same object.
		XTypedServices.SetList<System.String>(RefVilkarField, value);
		}
            }
        }

        public Alvitia.DoseConverter.DataModel.Stds.CS Preparattype
        {
            get
            {
                XElement xe = GetElement(XName.Get("Preparattype", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
                return (CS)xe;
            }
            set
            {
                SetElement(XName.Get("Preparattype", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), value);

            }
        }

        public Alvitia.DoseConverter.DataModel.Stds.CS TypeSoknadSlv
        {
            get
            {
                XElement xe = GetElement(XName.Get("TypeSoknadSlv", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
                return (CS)xe;
            }
            set
            {
                SetElement(XName.Get("TypeSoknadSlv", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), value);

            }
        }

        /// <summary>
        /// The type is nullable so that a missing element can be told apart from an element whose
        /// value is false.
        /// </summary>
        public System.Nullable<System.Boolean> Opioidsoknad
        {
            get
            {
                XElement xe = GetElement(XName.Get("Opioidsoknad", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
                // A missing Opioidsoknad child returns null before any parsing is tried. A present
                // child is parsed as xs:boolean, so the text true or 1 gives true, and false or 0
                // gives false.
                if (xe == null)
                {
                    return null;
                }
                return XTypedServices.ParseValue<System.Boolean>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
            set
            {
                SetElement(XName.Get("Opioidsoknad", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);

            }
        }

        /// <summary>
        /// Typed list of Refusjon children, resolved through the same type manager as the explicit
        /// operator. It follows the lazy-create, null-reset and replace-in-place pattern of
        /// RefVilkar.
        /// </summary>
        public IList<Refusjon> Refusjon
        {
            get
            {
		if ( RefusjonField == null)
		{
                // The view is created on the first get and reused afterwards, so repeated gets
                // return the same list.
                RefusjonField = new XTypedList<Refusjon>(
                    this, Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance, XName.Get("Refusjon", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
		}

                return RefusjonField;
            }
            set
            {
        	if (value == null) 
		{ 
		RefusjonField = null;
		}
        	else if(RefusjonField == null)
		{
 		// When no list is cached yet, Initialize builds one from the given values.
 		RefusjonField = XTypedList<Refusjon>.Initialize(this, 
			Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance,
			value, 
                	XName.Get("Refusjon", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
		}
		else
 		{
			// When a list is already cached, SetList replaces its contents in place.
			XTypedServices.SetList<Refusjon>(RefusjonField, value);
		}
            }
        }

        /// <summary>
        /// The getter relies on PakningByttegruppe's explicit conversion from XElement, the same
        /// way the CV and CS children do.
        /// </summary>
        public PakningByttegruppe PakningByttegruppe
        {
            get
            {
                XElement xe = GetElement(XName.Get("PakningByttegruppe", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
                return (PakningByttegruppe)xe;
            }
            set
            {
                SetElement(XName.Get("PakningByttegruppe", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), value);

            }
        }

        /// <summary>
        /// A typed child read and written in the same way as PakningByttegruppe.
        /// </summary>
        public AdministreringLegemiddel AdministreringLegemiddel
        {
            get
            {
                XElement xe = GetElement(XName.Get("AdministreringLegemiddel", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
                return (AdministreringLegemiddel)xe;
            }
            set
            {
                SetElement(XName.Get("AdministreringLegemiddel", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), value);

            }
        }

        /// <summary>
        /// The value uses the xs:ID datatype, while RefLegemiddelMerkevare, RefVilkar and
        /// RefPakning use xs:IDREF. That gives this element's identifier and those references
        /// distinct schema types although all four are strings in C#.
        /// </summary>
        public System.String Id
        {
            get
            {
                XElement xe = GetElement(XName.Get("Id", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
                return XTypedServices.ParseValue<System.String>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Id).Datatype);
            }
            set
            {
                SetElement(XName.Get("Id", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Id).Datatype);

            }
        }

        /// <summary>
        /// A plain xs:string child, handled exactly like NavnFormStyrke.
        /// </summary>
        public System.String LmrLopenr
        {
            get
            {
                XElement xe = GetElement(XName.Get("LmrLopenr", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
                return XTypedServices.ParseValue<System.String>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                SetElement(XName.Get("LmrLopenr", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);

            }
        }

        /// <summary>
        /// The getter converts the Mengde child with the explicit PQ conversion, in the same way as
        /// the CV and CS children.
        /// </summary>
        public Alvitia.DoseConverter.DataModel.Stds.PQ Mengde
        {
            get
            {
                XElement xe = GetElement(XName.Get("Mengde", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
                return (PQ)xe;
            }
            set
            {
                SetElement(XName.Get("Mengde", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), value);

            }
        }

        public Alvitia.DoseConverter.DataModel.Stds.CV Pakningstype
        {
            get
            {
                XElement xe = GetElement(XName.Get("Pakningstype", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
                return (CV)xe;
            }
            set
            {
                SetElement(XName.Get("Pakningstype", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), value);

            }
        }

        /// <summary>
        /// A single reference value. Its getter and setter both use the xs:IDREF datatype, unlike
        /// the xs:string datatype of NavnFormStyrke.
        /// </summary>
        public System.String RefLegemiddelMerkevare
        {
            get
            {
                XElement xe = GetElement(XName.Get("RefLegemiddelMerkevare", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
                return XTypedServices.ParseValue<System.String>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Idref).Datatype);
            }
            set
            {
                SetElement(XName.Get("RefLegemiddelMerkevare", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Idref).Datatype);

            }
        }

        /// <summary>
        /// A second IDREF string list. It behaves like RefVilkar but is bound to the RefPakning
        /// name and its own cached field.
        /// </summary>
        public IList<System.String> RefPakning
        {
            get
            {
		if ( RefPakningField == null)
		{
                RefPakningField = new XSimpleList<System.String>(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Idref).Datatype, XName.Get("RefPakning", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
		}

                return RefPakningField;
            }
            set
            {
        	if (value == null) 
		{ 
		RefPakningField = null;
		}
        	else if(RefPakningField == null)
		{
 		RefPakningField = XSimpleList<System.String>.Initialize(this, 
		XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Idref).Datatype,
		value, 
                XName.Get("RefPakning", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
		}
		else
 		{
		XTypedServices.SetList<System.String>(RefPakningField, value);
		}
            }
        }

        /// <summary>
        /// Typed list of Pakningskomponent children. It follows the same lazy-create, null-reset
        /// and replace-in-place pattern as Refusjon.
        /// </summary>
        public IList<Pakningskomponent> Pakningskomponent
        {
            get
            {
		if ( PakningskomponentField == null)
		{
                PakningskomponentField = new XTypedList<Pakningskomponent>(
                    this, Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance, XName.Get("Pakningskomponent", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
		}

                return PakningskomponentField;
            }
            set
            {
        	// Assigning null only clears the cached list. The next get creates a fresh one over
        	// the same parent and name.
        	if (value == null) 
		{ 
		PakningskomponentField = null;
		}
        	else if(PakningskomponentField == null)
		{
 		PakningskomponentField = XTypedList<Pakningskomponent>.Initialize(this, 
			Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance,
			value, 
                	XName.Get("Pakningskomponent", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
		}
		else
 		{
			XTypedServices.SetList<Pakningskomponent>(PakningskomponentField, value);
		}
            }
        }

        /// <summary>
        /// Explicit interface members can be reached only through an IXMetaData reference, which
        /// keeps them out of the public member list. This one returns the shared static dictionary
        /// itself, so changes to it would affect every instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }

        /// <summary>
        /// Returns the qualified schema type name for this class, building a new XName on each
        /// call.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                 return XName.Get("Legemiddeldose", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08");
            }
        }
        /// <summary>
        /// Returns the fixed SchemaOrigin.Fragment value for every instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Fragment ;
            }
        }

        /// <summary>
        /// Returns the same V2010_04_01 type manager that the explicit operator and both typed
        /// lists use.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]    
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Each Save overload writes Untyped, the underlying XElement. The output therefore has
        /// this element as its root, even when the element sits inside a larger tree.
        /// </summary>
        public void Save(string xmlFile)
        {
            XTypedServices.Save(xmlFile, this.Untyped);
        }

        public void Save(System.IO.TextWriter tw)
        {
            XTypedServices.Save(tw, this.Untyped);
        }

        public void Save(System.Xml.XmlWriter xmlWriter)
        {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }

        /// <summary>
        /// Load and Parse build a new instance from a file path, a TextReader or an XML string. The
        /// generic argument tells the library which wrapper type to return.
        /// </summary>
        public static Legemiddeldose Load(string xmlFile)
        {
            return XTypedServices.Load<Legemiddeldose>(xmlFile);
        }

        public static Legemiddeldose Load(System.IO.TextReader xmlFile)
        {
            return XTypedServices.Load<Legemiddeldose>(xmlFile);
        }

        public static Legemiddeldose Parse(string xml)
        {
            return XTypedServices.Parse<Legemiddeldose>(xml);
        }

        /// <summary>
        /// Cloning goes through the library helper and returns the XTypedElement base type, so
        /// callers must cast the result back to Legemiddeldose.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }

#pragma warning restore 1591

        /// <summary>
        /// Dictionary.Add throws ArgumentException on a repeated key, so each name can appear only
        /// once. Because the static constructor calls this method, a duplicate would make the type
        /// fail to initialize, and its first use would raise TypeInitializationException.
        /// </summary>
        private static void BuildElementDictionary()
        {
                localElementDictionary.Add(XName.Get("Atc", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(Alvitia.DoseConverter.DataModel.Stds.CV));
                localElementDictionary.Add(XName.Get("NavnFormStyrke", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(System.String));
                localElementDictionary.Add(XName.Get("Reseptgruppe", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(Alvitia.DoseConverter.DataModel.Stds.CS));
                localElementDictionary.Add(XName.Get("LegemiddelformKort", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(Alvitia.DoseConverter.DataModel.Stds.CV));
                // RefVilkar maps to String rather than a list type, because the dictionary records
                // the type of a single element and each list entry is one element.
                localElementDictionary.Add(XName.Get("RefVilkar", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(System.String));
                localElementDictionary.Add(XName.Get("Preparattype", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(Alvitia.DoseConverter.DataModel.Stds.CS));
                localElementDictionary.Add(XName.Get("TypeSoknadSlv", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(Alvitia.DoseConverter.DataModel.Stds.CS));
                // The dictionary maps Opioidsoknad to the non-nullable Boolean, while the property
                // exposes bool? to cover a missing element.
                localElementDictionary.Add(XName.Get("Opioidsoknad", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(System.Boolean));
                // Complex children such as Refusjon map to their wrapper classes, which the type
                // manager uses to create typed objects.
                localElementDictionary.Add(XName.Get("Refusjon", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(Refusjon));
                localElementDictionary.Add(XName.Get("PakningByttegruppe", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(PakningByttegruppe));
                localElementDictionary.Add(XName.Get("AdministreringLegemiddel", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(AdministreringLegemiddel));
                localElementDictionary.Add(XName.Get("Id", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(System.String));
                localElementDictionary.Add(XName.Get("LmrLopenr", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(System.String));
                localElementDictionary.Add(XName.Get("Mengde", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(Alvitia.DoseConverter.DataModel.Stds.PQ));
                localElementDictionary.Add(XName.Get("Pakningstype", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(Alvitia.DoseConverter.DataModel.Stds.CV));
                localElementDictionary.Add(XName.Get("RefLegemiddelMerkevare", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(System.String));
                // RefPakning maps to String for the same per-entry reason as RefVilkar.
                localElementDictionary.Add(XName.Get("RefPakning", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(System.String));
                localElementDictionary.Add(XName.Get("Pakningskomponent", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(Pakningskomponent));
        }

        /// <summary>
        /// Returns the shared sequence model built in the static constructor, the same object on
        /// every call.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
