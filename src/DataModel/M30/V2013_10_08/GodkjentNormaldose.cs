/*
 * Three typed views over XML elements from one schema namespace: an approved normal dose range, an
 * approved maximum dose, and a reimbursement basis with a repeating group. Each class keeps its
 * data in the untyped XElement held by its XTypedElement base. Its properties read and write child
 * elements by qualified name through GetElement and SetElement, converting values with built-in
 * XML Schema datatypes. Each class builds its static metadata once in the static constructor: a
 * name-to-type dictionary and a sequence content model. It hands that metadata to the library
 * through IXMetaData. Instances come from the explicit XElement cast, Load, Parse or the public
 * constructor, and Save writes them back out.
 */
namespace Alvitia.DoseConverter.DataModel.M30.V2013_10_08
{
    /// <summary>
    /// Views an element that holds an upper and a lower normal dose, a unit, optional minimum and
    /// maximum dose counts, and a period; the class declares no instance fields, so every property
    /// value lives in the underlying XML.
    /// </summary>
    public class GodkjentNormaldose : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {

        /// <summary>
        /// Maps each child element name to the CLR type of its value; filled once by
        /// BuildElementDictionary, shared by all instances, and exposed only through
        /// IXMetaData.LocalElementsDictionary.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

        /// <summary>
        /// Ordered list of the six child names, shared by all instances and returned from
        /// GetContentModel so the library has the sequence the schema defines for this element.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>
        /// Turns an existing XElement into this typed view through XTypedServices, resolving nested
        /// types through the shared type manager instance also returned by the TypeManager
        /// property.
        /// </summary>
        public static explicit operator GodkjentNormaldose(global::System.Xml.Linq.XElement xe)
        {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<GodkjentNormaldose>(xe, global::Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Runs once per application domain before the first use of the type, so the dictionary and
        /// content model are ready before any property or metadata call.
        /// </summary>
        static GodkjentNormaldose()
        {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            // The dictionary must be created on the line above before this call, because
            // BuildElementDictionary adds to the static field directly and would hit a
            // NullReferenceException on a null field.
            BuildElementDictionary();
            // Sequence order is OvreNormaldose, NedreNormaldose, Enhet, MinAntDoser, MaksAntDoser,
            // Periode; when a child is added or renamed, this list and the dictionary entries must
            // change together so both describe the same children.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
							new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("OvreNormaldose", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08")),
							new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("NedreNormaldose", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08")),
							new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Enhet", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08")),
							new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("MinAntDoser", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08")),
							new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("MaksAntDoser", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08")),
							new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Periode", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"))});
        }

        public GodkjentNormaldose()
        {
        }

        /// <summary>
        /// Required decimal child: the getter finds the child by qualified name and parses its text
        /// as xs:decimal, and the setter writes the value formatted with that same datatype; the
        /// result of GetElement goes to ParseValue with no absence check.
        /// </summary>
        public decimal OvreNormaldose
        {
            get
            {
                global::System.Xml.Linq.XElement xe = base.GetElement(global::System.Xml.Linq.XName.Get("OvreNormaldose", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get("OvreNormaldose", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
        }

        /// <summary>
        /// Lower bound read and written exactly like OvreNormaldose; nothing in this class compares
        /// the two bounds, so any ordering between them is not enforced here.
        /// </summary>
        public decimal NedreNormaldose
        {
            get
            {
                global::System.Xml.Linq.XElement xe = base.GetElement(global::System.Xml.Linq.XName.Get("NedreNormaldose", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get("NedreNormaldose", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
        }

        /// <summary>
        /// Coded unit child: the getter converts the child XElement with CV's explicit operator,
        /// and the setter stores the CV object under the Enhet name with no datatype argument,
        /// since CV is a complex type rather than a simple value.
        /// </summary>
        public Alvitia.DoseConverter.DataModel.Stds.CV Enhet
        {
            get
            {
                global::System.Xml.Linq.XElement xe = base.GetElement(global::System.Xml.Linq.XName.Get("Enhet", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"));
                return (Alvitia.DoseConverter.DataModel.Stds.CV)xe;
            }
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get("Enhet", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), value);
            }
        }

        /// <summary>
        /// Optional count: when no MinAntDoser child exists the getter returns null instead of
        /// parsing, so callers can tell a missing count from zero; a child with text "3" yields 3,
        /// and no child yields null.
        /// </summary>
        public int? MinAntDoser
        {
            get
            {
                global::System.Xml.Linq.XElement xe = base.GetElement(global::System.Xml.Linq.XName.Get("MinAntDoser", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"));
                if ((xe == null))
                {
                    return default(global::System.Nullable<int>);
                }
                return new global::System.Nullable<int>(global::Xml.Schema.Linq.XTypedServices.ParseValue<int>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Int).Datatype));
            }
            // The nullable value goes to SetElement together with the xs:int datatype used for
            // formatting.
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get("MinAntDoser", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Int).Datatype);
            }
        }

        /// <summary>
        /// Same optional-count pattern as MinAntDoser: null when the child is absent, otherwise the
        /// text parsed as xs:int.
        /// </summary>
        public int? MaksAntDoser
        {
            get
            {
                global::System.Xml.Linq.XElement xe = base.GetElement(global::System.Xml.Linq.XName.Get("MaksAntDoser", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"));
                if ((xe == null))
                {
                    return default(global::System.Nullable<int>);
                }
                return new global::System.Nullable<int>(global::Xml.Schema.Linq.XTypedServices.ParseValue<int>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Int).Datatype));
            }
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get("MaksAntDoser", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Int).Datatype);
            }
        }

        /// <summary>
        /// Period is a coded CV value handled the same way as Enhet, by explicit conversion on read
        /// and by object on write.
        /// </summary>
        public Alvitia.DoseConverter.DataModel.Stds.CV Periode
        {
            get
            {
                global::System.Xml.Linq.XElement xe = base.GetElement(global::System.Xml.Linq.XName.Get("Periode", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"));
                return (Alvitia.DoseConverter.DataModel.Stds.CV)xe;
            }
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get("Periode", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), value);
            }
        }

        /// <summary>
        /// Hands out the static dictionary itself, not a copy made here, so any change made through
        /// this property affects every instance of the class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }

        /// <summary>
        /// Qualified name of the element this type stands for, in the same namespace as its
        /// children.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return global::System.Xml.Linq.XName.Get("GodkjentNormaldose", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08");
            }
        }

        /// <summary>
        /// Reports that the type's structure comes from an XSD definition.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return global::Xml.Schema.Linq.SchemaOrigin.XSD;
            }
        }

        /// <summary>
        /// Returns the shared type manager from the Forskrivning V2010_04_01 namespace; the cast
        /// operator uses the same instance, so type lookups for this class all go through one
        /// manager.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return global::Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Writes Untyped, the backing XElement, to a file path; the three Save overloads differ
        /// only in their destination.
        /// </summary>
        public void Save(string xmlFile)
        {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }

        public void Save(global::System.IO.TextWriter tw)
        {
            global::Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }

        public void Save(global::System.Xml.XmlWriter xmlWriter)
        {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }

        /// <summary>
        /// Reads a file and returns its root as this type through XTypedServices; the TextReader
        /// overload and Parse do the same from a reader and from an XML string.
        /// </summary>
        public static GodkjentNormaldose Load(string xmlFile)
        {
            return global::Xml.Schema.Linq.XTypedServices.Load<GodkjentNormaldose>(xmlFile);
        }

        public static GodkjentNormaldose Load(global::System.IO.TextReader xmlFile)
        {
            return global::Xml.Schema.Linq.XTypedServices.Load<GodkjentNormaldose>(xmlFile);
        }

        public static GodkjentNormaldose Parse(string xml)
        {
            return global::Xml.Schema.Linq.XTypedServices.Parse<GodkjentNormaldose>(xml);
        }

        /// <summary>
        /// Returns the result of CloneXTypedElement for this type; the declared return type is the
        /// base XTypedElement because the method overrides the base member, so callers cast it back
        /// to GodkjentNormaldose.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<GodkjentNormaldose>(this);
        }

        /// <summary>
        /// Adds one entry per child, using the same names as the content model; Dictionary.Add
        /// throws ArgumentException on a duplicate key, so each name may appear only once. The two
        /// optional counts are registered as int, not int?, even though their properties are
        /// nullable.
        /// </summary>
        static void BuildElementDictionary()
        {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("OvreNormaldose", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), typeof(decimal));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("NedreNormaldose", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), typeof(decimal));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Enhet", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), typeof(Alvitia.DoseConverter.DataModel.Stds.CV));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MinAntDoser", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), typeof(int));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MaksAntDoser", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), typeof(int));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Periode", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), typeof(Alvitia.DoseConverter.DataModel.Stds.CV));
        }

        /// <summary>
        /// Explicit interface implementation, reachable only through an IXMetaData reference;
        /// returns the sequence built once in the static constructor.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}

namespace Alvitia.DoseConverter.DataModel.M30.V2013_10_08
{
    /// <summary>
    /// Views an element with a single required decimal maximum dose plus a unit and a period; it
    /// follows the same pattern as GodkjentNormaldose but has three children and none of them
    /// optional.
    /// </summary>
    public class GodkjentMaksimaldose : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {

        /// <summary>
        /// Name-to-type map for the three children, filled once and shared by all instances.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

        /// <summary>
        /// Sequence of Maksimaldose, Enhet and Periode, returned to the library from
        /// GetContentModel.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>
        /// Wraps an existing XElement as this type through the same shared type manager used
        /// elsewhere in the class.
        /// </summary>
        public static explicit operator GodkjentMaksimaldose(global::System.Xml.Linq.XElement xe)
        {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<GodkjentMaksimaldose>(xe, global::Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Same setup order as GodkjentNormaldose: the dictionary must exist before
        /// BuildElementDictionary adds to it, and the content model then fixes the order
        /// Maksimaldose, Enhet, Periode.
        /// </summary>
        static GodkjentMaksimaldose()
        {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
							new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Maksimaldose", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08")),
							new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Enhet", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08")),
							new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Periode", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"))});
        }

        public GodkjentMaksimaldose()
        {
        }

        /// <summary>
        /// Required decimal parsed and written as xs:decimal; as with the normal-dose bounds, the
        /// getter passes GetElement's result straight to ParseValue.
        /// </summary>
        public decimal Maksimaldose
        {
            get
            {
                global::System.Xml.Linq.XElement xe = base.GetElement(global::System.Xml.Linq.XName.Get("Maksimaldose", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get("Maksimaldose", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
        }

        /// <summary>
        /// Unit as a CV value; this class registers the Enhet name in its own dictionary,
        /// separately from GodkjentNormaldose.
        /// </summary>
        public Alvitia.DoseConverter.DataModel.Stds.CV Enhet
        {
            get
            {
                global::System.Xml.Linq.XElement xe = base.GetElement(global::System.Xml.Linq.XName.Get("Enhet", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"));
                return (Alvitia.DoseConverter.DataModel.Stds.CV)xe;
            }
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get("Enhet", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), value);
            }
        }

        /// <summary>
        /// Period as a CV value, converted explicitly on read and stored as an object on write.
        /// </summary>
        public Alvitia.DoseConverter.DataModel.Stds.CV Periode
        {
            get
            {
                global::System.Xml.Linq.XElement xe = base.GetElement(global::System.Xml.Linq.XName.Get("Periode", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"));
                return (Alvitia.DoseConverter.DataModel.Stds.CV)xe;
            }
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get("Periode", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), value);
            }
        }

        /// <summary>
        /// Returns the shared static dictionary, so changes through it reach all instances.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }

        /// <summary>
        /// Qualified element name for this type, in the same namespace as its children.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return global::System.Xml.Linq.XName.Get("GodkjentMaksimaldose", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08");
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return global::Xml.Schema.Linq.SchemaOrigin.XSD;
            }
        }

        /// <summary>
        /// Same shared type manager instance as the cast operator and GodkjentNormaldose.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return global::Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Serializes the backing XElement; the overloads differ only in target: file path,
        /// TextWriter or XmlWriter.
        /// </summary>
        public void Save(string xmlFile)
        {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }

        public void Save(global::System.IO.TextWriter tw)
        {
            global::Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }

        public void Save(global::System.Xml.XmlWriter xmlWriter)
        {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }

        /// <summary>
        /// Static loaders and Parse all delegate to XTypedServices with this type as the generic
        /// argument.
        /// </summary>
        public static GodkjentMaksimaldose Load(string xmlFile)
        {
            return global::Xml.Schema.Linq.XTypedServices.Load<GodkjentMaksimaldose>(xmlFile);
        }

        public static GodkjentMaksimaldose Load(global::System.IO.TextReader xmlFile)
        {
            return global::Xml.Schema.Linq.XTypedServices.Load<GodkjentMaksimaldose>(xmlFile);
        }

        public static GodkjentMaksimaldose Parse(string xml)
        {
            return global::Xml.Schema.Linq.XTypedServices.Parse<GodkjentMaksimaldose>(xml);
        }

        /// <summary>
        /// Returns the cloned wrapper typed as the base class because the method overrides
        /// XTypedElement.Clone.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<GodkjentMaksimaldose>(this);
        }

        /// <summary>
        /// Three Add calls; a repeated name would make Add throw inside the static constructor,
        /// which surfaces as a TypeInitializationException on the first use of the class.
        /// </summary>
        static void BuildElementDictionary()
        {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Maksimaldose", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), typeof(decimal));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Enhet", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), typeof(Alvitia.DoseConverter.DataModel.Stds.CV));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Periode", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), typeof(Alvitia.DoseConverter.DataModel.Stds.CV));
        }

        /// <summary>
        /// Returns the static three-child sequence through the IXMetaData interface only.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}

namespace Alvitia.DoseConverter.DataModel.M30.V2013_10_08
{
    /// <summary>
    /// Views a reimbursement-basis element with a coded basis, two required boolean flags and a
    /// repeating Refusjonsgruppe child exposed as a list. Unlike the two dose classes, it has
    /// instance state: a lazily created list wrapper.
    /// </summary>
    public class Refusjonshjemmel : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {

        /// <summary>
        /// Cached list view over the Refusjonsgruppe children; it stays null until the property
        /// getter first runs or a non-null list is assigned.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<Refusjonsgruppe> RefusjonsgruppeField;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;

        public static explicit operator Refusjonshjemmel(global::System.Xml.Linq.XElement xe)
        {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<Refusjonshjemmel>(xe, global::Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Builds the dictionary first and then the content model; the sequence order is
        /// Refusjonshjemmel, KreverVarekobling, KreverVedtak, Refusjonsgruppe.
        /// </summary>
        static Refusjonshjemmel()
        {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
							new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Refusjonshjemmel", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08")),
							new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("KreverVarekobling", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08")),
							new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("KreverVedtak", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08")),
							new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Refusjonsgruppe", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"))});
        }

        public Refusjonshjemmel()
        {
        }

        /// <summary>
        /// Named Refusjonshjemmel1 because C# forbids a member with the same name as its enclosing
        /// type; it still reads and writes the child element named Refusjonshjemmel.
        /// </summary>
        public Alvitia.DoseConverter.DataModel.Stds.CV Refusjonshjemmel1
        {
            get
            {
                global::System.Xml.Linq.XElement xe = base.GetElement(global::System.Xml.Linq.XName.Get("Refusjonshjemmel", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"));
                return (Alvitia.DoseConverter.DataModel.Stds.CV)xe;
            }
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get("Refusjonshjemmel", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), value);
            }
        }

        /// <summary>
        /// Required flag parsed and written with the xs:boolean datatype, whose lexical forms are
        /// "true", "false", "1" and "0", so a child with text "1" reads as true.
        /// </summary>
        public bool KreverVarekobling
        {
            get
            {
                global::System.Xml.Linq.XElement xe = base.GetElement(global::System.Xml.Linq.XName.Get("KreverVarekobling", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get("KreverVarekobling", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }

        /// <summary>
        /// Second required flag, handled exactly like KreverVarekobling with xs:boolean conversion.
        /// </summary>
        public bool KreverVedtak
        {
            get
            {
                global::System.Xml.Linq.XElement xe = base.GetElement(global::System.Xml.Linq.XName.Get("KreverVedtak", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get("KreverVedtak", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }

        /// <summary>
        /// The getter creates an XTypedList bound to this element and the Refusjonsgruppe name on
        /// first read and caches it, so later reads return the same list object.
        /// </summary>
        public global::System.Collections.Generic.IList<Refusjonsgruppe> Refusjonsgruppe
        {
            get
            {
                if ((this.RefusjonsgruppeField == null))
                {
                    this.RefusjonsgruppeField = new global::Xml.Schema.Linq.XTypedList<Refusjonsgruppe>(this, global::Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("Refusjonsgruppe", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"));
                }
                return this.RefusjonsgruppeField;
            }
            set
            {
                // Assigning null only discards the cached wrapper and makes no XML call here; the
                // next get builds a fresh list bound to the same element name.
                if ((value == null))
                {
                    this.RefusjonsgruppeField = null;
                    return;
                }
                // With no cached wrapper, Initialize builds one from the supplied items; once a
                // wrapper exists, the items go to SetList on that wrapper, so the cached list
                // object is kept.
                if ((this.RefusjonsgruppeField == null))
                {
                    this.RefusjonsgruppeField = global::Xml.Schema.Linq.XTypedList<Refusjonsgruppe>.Initialize(this, global::Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("Refusjonsgruppe", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"));
                    return;
                }
                global::Xml.Schema.Linq.XTypedServices.SetList<Refusjonsgruppe>(this.RefusjonsgruppeField, value);
            }
        }

        /// <summary>
        /// Returns the shared static dictionary, so changes through it reach every instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }

        /// <summary>
        /// Qualified name of this element; it equals the name of its first child, which is why the
        /// property for that child carries the suffix.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return global::System.Xml.Linq.XName.Get("Refusjonshjemmel", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08");
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return global::Xml.Schema.Linq.SchemaOrigin.XSD;
            }
        }

        /// <summary>
        /// Same shared type manager instance that the list property passes to XTypedList.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return global::Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Writes the backing XElement to a file path, TextWriter or XmlWriter.
        /// </summary>
        public void Save(string xmlFile)
        {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }

        public void Save(global::System.IO.TextWriter tw)
        {
            global::Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }

        public void Save(global::System.Xml.XmlWriter xmlWriter)
        {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }

        /// <summary>
        /// Static loaders and Parse delegate to XTypedServices with Refusjonshjemmel as the target
        /// type.
        /// </summary>
        public static Refusjonshjemmel Load(string xmlFile)
        {
            return global::Xml.Schema.Linq.XTypedServices.Load<Refusjonshjemmel>(xmlFile);
        }

        public static Refusjonshjemmel Load(global::System.IO.TextReader xmlFile)
        {
            return global::Xml.Schema.Linq.XTypedServices.Load<Refusjonshjemmel>(xmlFile);
        }

        public static Refusjonshjemmel Parse(string xml)
        {
            return global::Xml.Schema.Linq.XTypedServices.Parse<Refusjonshjemmel>(xml);
        }

        /// <summary>
        /// Clone override; the result is typed as XTypedElement and must be cast back to
        /// Refusjonshjemmel.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<Refusjonshjemmel>(this);
        }

        /// <summary>
        /// Maps Refusjonsgruppe to the item type itself rather than to a list type, since each
        /// child element is one entry; the two flags map to bool and the basis to CV.
        /// </summary>
        static void BuildElementDictionary()
        {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Refusjonshjemmel", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), typeof(Alvitia.DoseConverter.DataModel.Stds.CV));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("KreverVarekobling", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), typeof(bool));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("KreverVedtak", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), typeof(bool));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Refusjonsgruppe", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), typeof(Refusjonsgruppe));
        }

        /// <summary>
        /// Returns the four-child sequence built once in the static constructor; reachable only
        /// through an IXMetaData reference.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
