/*
 * Gives typed, property-based access to a medicine-mixture XML element in the 2010-04-01
 * prescription namespace. It has a name, an optional extra-information text and two repeatable
 * lists of ingredients: one of referenced medicines and one of other substances. Each class sets
 * up its static metadata in its static constructor before any instance is used. That metadata is a
 * map from child element name to wrapper type and, for two of the classes, a sequence content
 * model. Instances hand both to the LinqToXsd library through IXMetaData. Properties read and
 * write child elements of the underlying XElement, and the list properties give live lists bound
 * to that element.
 */
using System;
using System.Diagnostics;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using Xml.Schema.Linq;
using System.Collections.Generic;

namespace Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01
{
    /// <summary>
    /// Top-level wrapper reported to the library as SchemaOrigin.Element, which is why it has its
    /// own Save, Load and Parse entry points.
    /// </summary>
    public class Legemiddelblanding : XTypedElement, IXMetaData
    {
        /// <summary>
        /// The dictionary must be allocated before BuildElementDictionary runs, because that method
        /// calls Add on the static field and would throw NullReferenceException on a null
        /// reference.
        /// </summary>
        static Legemiddelblanding()
        {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // Records the child order Navn, TilbOppl, BestanddelLegemiddel, BestanddelAnnet.
            // GetContentModel returns exactly this object, so reordering these entries changes the
            // order the library is given.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[]{
                        new NamedContentModelEntity(XName.Get("Navn","http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01")), 
                        new NamedContentModelEntity(XName.Get("TilbOppl","http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01")), 
                        new NamedContentModelEntity(XName.Get("BestanddelLegemiddel","http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01")), 
                        new NamedContentModelEntity(XName.Get("BestanddelAnnet","http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01")), 
            });
        }

        public Legemiddelblanding () { }

        /// <summary>
        /// Converts an existing XElement into this wrapper through the shared type manager instead
        /// of building a new empty element.
        /// </summary>
        public static explicit operator Legemiddelblanding(XElement xe) 
        {
            return XTypedServices.ToXTypedElement<Legemiddelblanding>(xe, LinqToXsdTypeManager.Instance);
        }

        public string Navn
        {
            // Looks up the Navn child by its namespaced name and converts its text as an
            // xs:string. The setter passes the same datatype so the value is written as that
            // simple type.
            get { XElement e = GetElement(XName.Get("Navn","http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01")); return (string) XTypedServices.ParseValue<string>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
            set { SetElement(XName.Get("Navn","http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
        }

        public string TilbOppl
        {
            get { XElement e = GetElement(XName.Get("TilbOppl","http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01")); return (string) XTypedServices.ParseValue<string>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
            set { SetElement(XName.Get("TilbOppl","http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
        }

        /// <summary>
        /// Cache for the list wrapper, kept null until the property is first read or assigned.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XTypedList<BestanddelLegemiddelLocalType> BestanddelLegemiddelField;

        public IList<BestanddelLegemiddelLocalType> BestanddelLegemiddel
        {
            // Lazily creates the list once and reuses it, so repeated reads return the same live
            // list bound to this element and the BestanddelLegemiddel name.
            get { if (BestanddelLegemiddelField == null) BestanddelLegemiddelField = new XTypedList<BestanddelLegemiddelLocalType>(this, LinqToXsdTypeManager.Instance, XName.Get("BestanddelLegemiddel","http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01")); return BestanddelLegemiddelField; }
            // A null assignment only drops the cached wrapper. With no cached wrapper, Initialize
            // builds one from the given items. Otherwise SetList replaces the contents of the
            // existing wrapper. For example, assigning two items to a fresh object goes through
            // Initialize, and assigning again goes through SetList.
            set { if (value == null) BestanddelLegemiddelField = null; else if (BestanddelLegemiddelField == null) BestanddelLegemiddelField = XTypedList<BestanddelLegemiddelLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("BestanddelLegemiddel","http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01")); else XTypedServices.SetList<BestanddelLegemiddelLocalType>(BestanddelLegemiddelField, value); }
        }

        /// <summary>
        /// Nested wrapper for each BestanddelLegemiddel entry. It extends typeBestanddel and
        /// reports SchemaOrigin.LocalType because the type is declared inside this element rather
        /// than globally.
        /// </summary>
        public class BestanddelLegemiddelLocalType : typeBestanddel, IXMetaData
        {
            /// <summary>
            /// Fills only the element dictionary; this class keeps no content model of its own, and
            /// GetContentModel below returns ContentModelEntity.Default.
            /// </summary>
            static BestanddelLegemiddelLocalType()
            {
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }

            public BestanddelLegemiddelLocalType () { }

            public static explicit operator BestanddelLegemiddelLocalType(XElement xe) 
            {
                return XTypedServices.ToXTypedElement<BestanddelLegemiddelLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            /// <summary>
            /// Typed child getter that casts the result of GetElement to LegemiddelMerkevare; the
            /// two properties below follow the same pattern for their own child names.
            /// </summary>
            public LegemiddelMerkevare LegemiddelMerkevare
            {
                get { return (LegemiddelMerkevare) GetElement(XName.Get("LegemiddelMerkevare","http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01")); }
                set { SetElement(XName.Get("LegemiddelMerkevare","http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), value); }
            }

            public Legemiddelpakning Legemiddelpakning
            {
                get { return (Legemiddelpakning) GetElement(XName.Get("Legemiddelpakning","http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01")); }
                set { SetElement(XName.Get("Legemiddelpakning","http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), value); }
            }

            public LegemiddelVirkestoff LegemiddelVirkestoff
            {
                get { return (LegemiddelVirkestoff) GetElement(XName.Get("LegemiddelVirkestoff","http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01")); }
                set { SetElement(XName.Get("LegemiddelVirkestoff","http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), value); }
            }

            /// <summary>
            /// Clones through the library with the concrete type argument, so the copy comes back
            /// as this nested type rather than as the base class.
            /// </summary>
            public override XTypedElement Clone() 
            {
                return XTypedServices.CloneXTypedElement<BestanddelLegemiddelLocalType>(this);
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                get { return localElementDictionary; }
            }

            /// <summary>
            /// Local types report the element name under which they appear, here
            /// BestanddelLegemiddel.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                get { return XName.Get("BestanddelLegemiddel", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"); }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                get { return SchemaOrigin.LocalType; }
            }

            /// <summary>
            /// Shared by every instance of this nested type. It is filled once by the static
            /// constructor and then only read.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            static Dictionary<XName, Type> localElementDictionary;
        
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                get { return LinqToXsdTypeManager.Instance; }
            }

            /// <summary>
            /// Dictionary.Add throws on a duplicate key, so each child name may be registered only
            /// once. Mengde maps to PQ so that child is wrapped as that type.
            /// </summary>
            static void BuildElementDictionary() 
            {
                localElementDictionary.Add(XName.Get("Mengde","http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), typeof(Alvitia.DoseConverter.DataModel.Stds.PQ));
                localElementDictionary.Add(XName.Get("LegemiddelMerkevare","http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), typeof(LegemiddelMerkevare));
                localElementDictionary.Add(XName.Get("Legemiddelpakning","http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), typeof(Legemiddelpakning));
                localElementDictionary.Add(XName.Get("LegemiddelVirkestoff","http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), typeof(LegemiddelVirkestoff));
            }

            /// <summary>
            /// ContentModelEntity.Default is returned because this class's static constructor
            /// builds no sequence.
            /// </summary>
            ContentModelEntity IXMetaData.GetContentModel() 
            {
                return ContentModelEntity.Default;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XTypedList<BestanddelAnnetLocalType> BestanddelAnnetField;

        /// <summary>
        /// Same lazy-create and replace-on-assign behaviour as BestanddelLegemiddel, bound to the
        /// BestanddelAnnet child name.
        /// </summary>
        public IList<BestanddelAnnetLocalType> BestanddelAnnet
        {
            get { if (BestanddelAnnetField == null) BestanddelAnnetField = new XTypedList<BestanddelAnnetLocalType>(this, LinqToXsdTypeManager.Instance, XName.Get("BestanddelAnnet","http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01")); return BestanddelAnnetField; }
            set { if (value == null) BestanddelAnnetField = null; else if (BestanddelAnnetField == null) BestanddelAnnetField = XTypedList<BestanddelAnnetLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("BestanddelAnnet","http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01")); else XTypedServices.SetList<BestanddelAnnetLocalType>(BestanddelAnnetField, value); }
        }

        /// <summary>
        /// Nested wrapper for each BestanddelAnnet entry, also a local type extending
        /// typeBestanddel. Unlike the sibling class, it carries a sequence content model.
        /// </summary>
        public class BestanddelAnnetLocalType : typeBestanddel, IXMetaData
        {
            static BestanddelAnnetLocalType()
            {
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
                // Order Mengde then NavnFormStyrke. The static field below is what GetContentModel
                // returns for this type.
                contentModel = new SequenceContentModelEntity(new ContentModelEntity[]{
                            new NamedContentModelEntity(XName.Get("Mengde","http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01")), 
                            new NamedContentModelEntity(XName.Get("NavnFormStyrke","http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01")), 
                });
            }

            public BestanddelAnnetLocalType () { }

            public static explicit operator BestanddelAnnetLocalType(XElement xe) 
            {
                return XTypedServices.ToXTypedElement<BestanddelAnnetLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            /// <summary>
            /// Reads and writes NavnFormStyrke as an xs:string child, using the same
            /// lookup-then-parse pattern as Navn on the outer class.
            /// </summary>
            public string NavnFormStyrke
            {
                get { XElement e = GetElement(XName.Get("NavnFormStyrke","http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01")); return (string) XTypedServices.ParseValue<string>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
                set { SetElement(XName.Get("NavnFormStyrke","http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
            }

            public override XTypedElement Clone() 
            {
                return XTypedServices.CloneXTypedElement<BestanddelAnnetLocalType>(this);
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                get { return localElementDictionary; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                get { return XName.Get("BestanddelAnnet", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"); }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                get { return SchemaOrigin.LocalType; }
            }

            /// <summary>
            /// Per-type static storage. This field is separate from the outer class's field of the
            /// same name because a nested class declares its own.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            static Dictionary<XName, Type> localElementDictionary;
        
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            static ContentModelEntity contentModel;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                get { return LinqToXsdTypeManager.Instance; }
            }

            /// <summary>
            /// Registers Mengde as PQ and NavnFormStyrke as String, matching the two entries of the
            /// content model.
            /// </summary>
            static void BuildElementDictionary() 
            {
                localElementDictionary.Add(XName.Get("Mengde","http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), typeof(Alvitia.DoseConverter.DataModel.Stds.PQ));
                localElementDictionary.Add(XName.Get("NavnFormStyrke","http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), typeof(String));
            }

            ContentModelEntity IXMetaData.GetContentModel() 
            {
                return contentModel;
            }
        }

        /// <summary>
        /// All three Save overloads write Untyped, the underlying XElement, so anything placed on
        /// it through the typed properties is included.
        /// </summary>
        public void Save(String xmlFile) 
        {
            XTypedServices.Save(xmlFile, Untyped);
        }

        public void Save(System.IO.TextWriter tw) 
        {
            XTypedServices.Save(tw, Untyped);
        }

        public void Save(XmlWriter xmlWriter) 
        {
            XTypedServices.Save(xmlWriter, Untyped);
        }

        /// <summary>
        /// Static factories that read the whole document and return it typed as Legemiddelblanding.
        /// Parse does the same from an in-memory XML string.
        /// </summary>
        public static  Legemiddelblanding Load(String xmlFile) 
        {
            return XTypedServices.Load<Legemiddelblanding>(xmlFile);
        }

        public static Legemiddelblanding Load(System.IO.TextReader xmlFile)
        {
            return XTypedServices.Load<Legemiddelblanding>(xmlFile);
        }

        public static Legemiddelblanding Parse(String xml) 
        {
            return XTypedServices.Parse<Legemiddelblanding>(xml);
        }

        public override XTypedElement Clone() 
        {
            return XTypedServices.CloneXTypedElement<Legemiddelblanding>(this);
        }

        /// <summary>
        /// Hands the library the static per-type map, so all instances share one dictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get { return localElementDictionary; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get { return XName.Get("Legemiddelblanding", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"); }
        }

        /// <summary>
        /// Element origin, in contrast to LocalType on the two nested classes.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get { return SchemaOrigin.Element; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static Dictionary<XName, Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static ContentModelEntity contentModel;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get { return LinqToXsdTypeManager.Instance; }
        }

        /// <summary>
        /// Maps the four children named in the content model to their wrapper types. The list
        /// children map to the nested local types, so their items come back as those classes.
        /// </summary>
        static void BuildElementDictionary() 
        {
            localElementDictionary.Add(XName.Get("Navn","http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), typeof(String));
            localElementDictionary.Add(XName.Get("TilbOppl","http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), typeof(String));
            localElementDictionary.Add(XName.Get("BestanddelLegemiddel","http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), typeof(BestanddelLegemiddelLocalType));
            localElementDictionary.Add(XName.Get("BestanddelAnnet","http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), typeof(BestanddelAnnetLocalType));
        }

        /// <summary>
        /// Returns the sequence built in the static constructor; it is null if read before that
        /// constructor has run.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() 
        {
            return contentModel;
        }
    }
}
