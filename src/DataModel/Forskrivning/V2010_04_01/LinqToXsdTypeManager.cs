/*
 * Holds fixed lookup tables that map XML names to CLR types for the schema namespaces listed in
 * the build methods, and serves them through one shared manager object. The static constructor
 * creates three dictionaries and fills them once: schema type names to classes, global element
 * names to classes, and element classes to the classes of their content type. The single instance
 * keeps no state of its own. Its explicitly implemented ILinqToXsdTypeManager members return those
 * static dictionaries, plus a lazily created XmlSchemaSet, so every caller reads the same tables.
 * GetRootType and AddSchemas are static helpers that read the element table and the schema set
 * directly.
 */
namespace Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01 {
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Threading;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// Every member reads or writes static fields, so any instance of this class, including one
    /// made through the implicit public parameterless constructor, sees exactly the same
    /// dictionaries and schema set as Instance. The tables are complete before any member can be
    /// used, because the static constructor fills them before the first access to the type.
    /// </summary>
    public class LinqToXsdTypeManager : ILinqToXsdTypeManager {
        /// <summary>
        /// Keyed by an XName that pairs a local name with a namespace URI, so one local name can
        /// map to different classes under different namespaces. BuildTypeDictionary fills it, and
        /// GlobalTypeDictionary returns this same object rather than a copy.
        /// </summary>
        private static Dictionary<System.Xml.Linq.XName, System.Type> typeDictionary;

        /// <summary>
        /// Keyed like typeDictionary, but for global element names. BuildElementDictionary fills
        /// it, GetRootType reads it directly, and GlobalElementDictionary returns this same object,
        /// so anything a caller adds or removes through that property changes what GetRootType and
        /// other readers see.
        /// </summary>
        private static Dictionary<System.Xml.Linq.XName, System.Type> elementDictionary;

        /// <summary>
        /// Maps an element class to the class of its content type. Every key in it is also a value
        /// in elementDictionary, and every value is also a value in typeDictionary. A new pair
        /// should keep that link so both ends can be resolved by name as well.
        /// </summary>
        private static Dictionary<System.Type, System.Type> wrapperDictionary;

        /// <summary>
        /// Left null until the Schemas getter first runs or the setter assigns a set. AddSchemas
        /// reads this field directly and does not go through the getter, so it sees null if neither
        /// has happened yet.
        /// </summary>
        private static XmlSchemaSet schemaSet;

        /// <summary>
        /// Hides this field from debugger variable windows. A static field of the class's own type
        /// would otherwise show up as an expandable node under every instance the debugger
        /// inspects.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static LinqToXsdTypeManager typeManagerSingleton;
        
        /// <summary>
        /// The runtime runs this at most once, before the first use of any static member and before
        /// any instance is created, and it makes other threads wait until it finishes. That is why
        /// the dictionaries need no locking while they are filled. If any Add below throws, for
        /// example on a repeated key, the type fails to initialise, and every later use of
        /// LinqToXsdTypeManager throws TypeInitializationException.
        /// </summary>
        static LinqToXsdTypeManager() {
            // All three dictionaries must exist before the Build methods run, because each Build
            // method calls Add on its field and a null field would throw NullReferenceException.
            typeDictionary = new Dictionary<System.Xml.Linq.XName, System.Type>();
            elementDictionary = new Dictionary<System.Xml.Linq.XName, System.Type>();
            wrapperDictionary = new Dictionary<System.Type, System.Type>();
            // Creating the singleton before the tables are filled does no harm. It holds no data
            // and only returns the static fields when asked, so it sees the finished tables by the
            // time any caller can reach it.
            typeManagerSingleton = new LinqToXsdTypeManager();
            // The three Build calls are independent and could run in any order.
            // BuildWrapperDictionary only stores Type objects and does not look anything up in the
            // other two tables.
            BuildTypeDictionary();
            BuildElementDictionary();
            BuildWrapperDictionary();
        }
        
        /// <summary>
        /// Reachable only through an ILinqToXsdTypeManager reference, because it is an explicit
        /// interface implementation. Reading it never returns null. When no set has been stored
        /// yet, it creates an empty XmlSchemaSet and adds no schemas to it.
        /// </summary>
        XmlSchemaSet ILinqToXsdTypeManager.Schemas {
            get {
                // This quick null test needs no lock. A thread that loses a race here is handled
                // by the compare-exchange below, not by this check.
                if ((schemaSet == null)) {
                    XmlSchemaSet newSchemaSet = new XmlSchemaSet();
                    // This stores newSchemaSet only if the field is still null at the moment of
                    // the swap. If two threads both see null, each builds a set, but only the
                    // first swap succeeds. The other thread's set is dropped, so both threads end
                    // up sharing one set.
                    Interlocked.CompareExchange(ref schemaSet, newSchemaSet, null);
                }
                // The field is read again after the swap rather than returning newSchemaSet. This
                // way a thread whose swap lost returns the set the winning thread installed.
                return schemaSet;
            }
            set {
                // Replaces the shared set outright for every instance and for AddSchemas, and
                // takes no lock. Assigning null clears it, and the next get then creates a new
                // empty set.
                schemaSet = value;
            }
        }
        
        /// <summary>
        /// Hands out the live typeDictionary and not a snapshot. Changes a caller makes through
        /// this reference persist for the rest of the process and are visible to everyone using the
        /// manager.
        /// </summary>
        Dictionary<System.Xml.Linq.XName, Type> ILinqToXsdTypeManager.GlobalTypeDictionary {
            get {
                return typeDictionary;
            }
        }
        
        /// <summary>
        /// Returns the live elementDictionary, the same object that GetRootType indexes.
        /// </summary>
        Dictionary<System.Xml.Linq.XName, Type> ILinqToXsdTypeManager.GlobalElementDictionary {
            get {
                return elementDictionary;
            }
        }
        
        /// <summary>
        /// Returns the live wrapperDictionary, so a caller can look up the content-type class for
        /// an element class. For example, the Stds.REF key gives Stds.URL.
        /// </summary>
        Dictionary<Type, Type> ILinqToXsdTypeManager.RootContentTypeMapping {
            get {
                return wrapperDictionary;
            }
        }
        
        /// <summary>
        /// Get a singleton instance of type manager
        /// </summary>
        public static LinqToXsdTypeManager Instance {
            // Always returns the object created in the static constructor, so repeated reads
            // return the same reference.
            get {
                return typeManagerSingleton;
            }
        }
        
        /// <summary>
        /// Registers named schema types only; global elements go in BuildElementDictionary. The
        /// entries come in blocks: one for the shared namespace of the Stds classes, then the
        /// forskrivning and m30 namespaces of each version. Inside a block every key has the same
        /// namespace URI, and the class comes from the matching C# namespace.
        /// </summary>
        private static void BuildTypeDictionary() {
            // XName.Get atomizes names, so the same local name and namespace always give the same
            // XName instance, and lookups compare keys cheaply. Local names repeat across blocks
            // without a clash because the namespace differs. Dictionary.Add throws
            // ArgumentException only when both parts match an earlier key.
            typeDictionary.Add(XName.Get("BL", "http://www.kith.no/xmlstds"), typeof(Stds.BL));
            typeDictionary.Add(XName.Get("REAL", "http://www.kith.no/xmlstds"), typeof(Stds.REAL));
            typeDictionary.Add(XName.Get("TS", "http://www.kith.no/xmlstds"), typeof(Stds.TS));
            // Stds.URL is also the content type that BuildWrapperDictionary pairs with the
            // Stds.REF element class.
            typeDictionary.Add(XName.Get("URL", "http://www.kith.no/xmlstds"), typeof(Stds.URL));
            // The @ prefix lets the C# keyword base serve as a class name, while the XML local
            // name in the key stays base.
            typeDictionary.Add(XName.Get("base", "http://www.kith.no/xmlstds"), typeof(Stds.@base));
            typeDictionary.Add(XName.Get("ED", "http://www.kith.no/xmlstds"), typeof(Stds.ED));
            typeDictionary.Add(XName.Get("TN", "http://www.kith.no/xmlstds"), typeof(Stds.TN));
            typeDictionary.Add(XName.Get("CS", "http://www.kith.no/xmlstds"), typeof(Stds.CS));
            typeDictionary.Add(XName.Get("CV", "http://www.kith.no/xmlstds"), typeof(Stds.CV));
            typeDictionary.Add(XName.Get("PQ", "http://www.kith.no/xmlstds"), typeof(Stds.PQ));
            typeDictionary.Add(XName.Get("MO", "http://www.kith.no/xmlstds"), typeof(Stds.MO));
            typeDictionary.Add(XName.Get("RTO", "http://www.kith.no/xmlstds"), typeof(Stds.RTO));
            // These four entries are unqualified, so they resolve to classes in this file's own
            // namespace. typeVare is also the content type that BuildWrapperDictionary pairs with
            // this namespace's Brystprotese element class.
            typeDictionary.Add(XName.Get("typeDose", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), typeof(typeDose));
            typeDictionary.Add(XName.Get("typeLegemiddel", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), typeof(typeLegemiddel));
            typeDictionary.Add(XName.Get("typeBestanddel", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), typeof(typeBestanddel));
            typeDictionary.Add(XName.Get("typeVare", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), typeof(typeVare));
            // The same local names are registered again under a second forskrivning namespace URI
            // and mapped to the V2013_10_08 classes, so a name from either namespace resolves to
            // its own version's class. A wrong URI here would not fail at startup. Lookups with
            // the intended name would simply find nothing.
            typeDictionary.Add(XName.Get("typeDose", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.typeDose));
            typeDictionary.Add(XName.Get("typeLegemiddel", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.typeLegemiddel));
            typeDictionary.Add(XName.Get("typeBestanddel", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.typeBestanddel));
            typeDictionary.Add(XName.Get("typeVare", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.typeVare));
            // BestanddelVirkestoff has an entry only in this forskrivning block. The other two
            // forskrivning blocks register only the four type* names.
            typeDictionary.Add(XName.Get("BestanddelVirkestoff", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.BestanddelVirkestoff));
            // Begins the m30 types for the V2013_10_08 classes, all under one m30 namespace URI.
            // The other m30 block further down repeats the same eighteen local names under a
            // different URI, mapped to the M30.V2013_04_16 classes.
            typeDictionary.Add(XName.Get("typeEnkeltoppforingFest", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), typeof(M30.V2013_10_08.typeEnkeltoppforingFest));
            typeDictionary.Add(XName.Get("OppfLegemiddelMerkevare", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), typeof(M30.V2013_10_08.OppfLegemiddelMerkevare));
            typeDictionary.Add(XName.Get("OppfHandelsvare", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), typeof(M30.V2013_10_08.OppfHandelsvare));
            typeDictionary.Add(XName.Get("OppfVirkestoff", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), typeof(M30.V2013_10_08.OppfVirkestoff));
            typeDictionary.Add(XName.Get("OppfLegemiddelVirkestoff", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), typeof(M30.V2013_10_08.OppfLegemiddelVirkestoff));
            typeDictionary.Add(XName.Get("OppfLegemiddelpakning", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), typeof(M30.V2013_10_08.OppfLegemiddelpakning));
            typeDictionary.Add(XName.Get("OppfVarselSlv", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), typeof(M30.V2013_10_08.OppfVarselSlv));
            typeDictionary.Add(XName.Get("OppfRefusjon", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), typeof(M30.V2013_10_08.OppfRefusjon));
            typeDictionary.Add(XName.Get("OppfVilkar", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), typeof(M30.V2013_10_08.OppfVilkar));
            typeDictionary.Add(XName.Get("OppfKodeverk", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), typeof(M30.V2013_10_08.OppfKodeverk));
            typeDictionary.Add(XName.Get("OppfByttegruppe", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), typeof(M30.V2013_10_08.OppfByttegruppe));
            typeDictionary.Add(XName.Get("OppfLegemiddeldose", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), typeof(M30.V2013_10_08.OppfLegemiddeldose));
            typeDictionary.Add(XName.Get("OppfDiagnose", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), typeof(M30.V2013_10_08.OppfDiagnose));
            typeDictionary.Add(XName.Get("OppfInteraksjon", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), typeof(M30.V2013_10_08.OppfInteraksjon));
            typeDictionary.Add(XName.Get("OppfStrDosering", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), typeof(M30.V2013_10_08.OppfStrDosering));
            typeDictionary.Add(XName.Get("Referanseelement", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), typeof(M30.V2013_10_08.Referanseelement));
            typeDictionary.Add(XName.Get("Referanse", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), typeof(M30.V2013_10_08.Referanse));
            typeDictionary.Add(XName.Get("Substans", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), typeof(M30.V2013_10_08.Substans));
            // The third forskrivning block uses the same four local names as the first, under its
            // own URI, mapped to the V2013_04_16 classes. Its typeVare is the content type paired
            // with that version's Brystprotese element.
            typeDictionary.Add(XName.Get("typeDose", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(Alvitia.DoseConverter.DataModel.Forskrivning.V2013_04_16.typeDose));
            typeDictionary.Add(XName.Get("typeLegemiddel", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(Alvitia.DoseConverter.DataModel.Forskrivning.V2013_04_16.typeLegemiddel));
            typeDictionary.Add(XName.Get("typeBestanddel", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(Alvitia.DoseConverter.DataModel.Forskrivning.V2013_04_16.typeBestanddel));
            typeDictionary.Add(XName.Get("typeVare", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(Alvitia.DoseConverter.DataModel.Forskrivning.V2013_04_16.typeVare));
            // These are the same m30 local names as the earlier m30 block. The keys stay distinct
            // only because this namespace URI differs, so copying a line from one block to the
            // other without changing the URI would make the static constructor throw on the
            // repeated key.
            typeDictionary.Add(XName.Get("typeEnkeltoppforingFest", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), typeof(M30.V2013_04_16.typeEnkeltoppforingFest));
            typeDictionary.Add(XName.Get("OppfLegemiddelMerkevare", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), typeof(M30.V2013_04_16.OppfLegemiddelMerkevare));
            typeDictionary.Add(XName.Get("OppfHandelsvare", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), typeof(M30.V2013_04_16.OppfHandelsvare));
            typeDictionary.Add(XName.Get("OppfVirkestoff", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), typeof(M30.V2013_04_16.OppfVirkestoff));
            typeDictionary.Add(XName.Get("OppfLegemiddelVirkestoff", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), typeof(M30.V2013_04_16.OppfLegemiddelVirkestoff));
            typeDictionary.Add(XName.Get("OppfLegemiddelpakning", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), typeof(M30.V2013_04_16.OppfLegemiddelpakning));
            typeDictionary.Add(XName.Get("OppfVarselSlv", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), typeof(M30.V2013_04_16.OppfVarselSlv));
            typeDictionary.Add(XName.Get("OppfRefusjon", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), typeof(M30.V2013_04_16.OppfRefusjon));
            typeDictionary.Add(XName.Get("OppfVilkar", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), typeof(M30.V2013_04_16.OppfVilkar));
            typeDictionary.Add(XName.Get("OppfKodeverk", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), typeof(M30.V2013_04_16.OppfKodeverk));
            typeDictionary.Add(XName.Get("OppfByttegruppe", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), typeof(M30.V2013_04_16.OppfByttegruppe));
            typeDictionary.Add(XName.Get("OppfLegemiddeldose", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), typeof(M30.V2013_04_16.OppfLegemiddeldose));
            typeDictionary.Add(XName.Get("OppfDiagnose", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), typeof(M30.V2013_04_16.OppfDiagnose));
            typeDictionary.Add(XName.Get("OppfInteraksjon", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), typeof(M30.V2013_04_16.OppfInteraksjon));
            typeDictionary.Add(XName.Get("OppfStrDosering", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), typeof(M30.V2013_04_16.OppfStrDosering));
            typeDictionary.Add(XName.Get("Referanseelement", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), typeof(M30.V2013_04_16.Referanseelement));
            typeDictionary.Add(XName.Get("Referanse", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), typeof(M30.V2013_04_16.Referanse));
            typeDictionary.Add(XName.Get("Substans", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), typeof(M30.V2013_04_16.Substans));
        }
        
        /// <summary>
        /// Registers global element names, grouped by namespace like BuildTypeDictionary. The
        /// forskrivning blocks differ slightly from version to version. This file's own block uses
        /// the local name Administrering where both later blocks use AdministreringForskrivning,
        /// and only the later blocks have Pakningskomponent.
        /// </summary>
        private static void BuildElementDictionary() {
            // GetRootType reads this exact key with the indexer. If the entry were removed or its
            // name or URI changed, that call would throw KeyNotFoundException.
            elementDictionary.Add(XName.Get("Forskrivning", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), typeof(Forskrivning));
            // Only this namespace registers Administrering. The other two forskrivning blocks
            // register AdministreringForskrivning in its place, so a lookup must use the local
            // name of the version it is reading.
            elementDictionary.Add(XName.Get("Administrering", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), typeof(Administrering));
            elementDictionary.Add(XName.Get("Refusjon", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), typeof(Refusjon));
            elementDictionary.Add(XName.Get("Dosering", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), typeof(Dosering));
            elementDictionary.Add(XName.Get("Doseringsregel", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), typeof(Doseringsregel));
            elementDictionary.Add(XName.Get("Infusjonshastighet", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), typeof(Infusjonshastighet));
            elementDictionary.Add(XName.Get("DoseFastTidspunkt", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), typeof(DoseFastTidspunkt));
            elementDictionary.Add(XName.Get("DoseEtterBehov", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), typeof(DoseEtterBehov));
            elementDictionary.Add(XName.Get("FastDose", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), typeof(FastDose));
            elementDictionary.Add(XName.Get("LegemiddelMerkevare", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), typeof(LegemiddelMerkevare));
            elementDictionary.Add(XName.Get("Preparatomtaleavsnitt", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), typeof(Preparatomtaleavsnitt));
            elementDictionary.Add(XName.Get("Legemiddelpakning", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), typeof(Legemiddelpakning));
            elementDictionary.Add(XName.Get("PrisVare", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), typeof(PrisVare));
            elementDictionary.Add(XName.Get("ProduktInfo", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), typeof(ProduktInfo));
            elementDictionary.Add(XName.Get("Hjelpestoff", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), typeof(Hjelpestoff));
            elementDictionary.Add(XName.Get("Reseptgyldighet", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), typeof(Reseptgyldighet));
            elementDictionary.Add(XName.Get("Markedsforingsinfo", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), typeof(Markedsforingsinfo));
            elementDictionary.Add(XName.Get("PakningByttegruppe", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), typeof(PakningByttegruppe));
            elementDictionary.Add(XName.Get("Pakningsinfo", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), typeof(Pakningsinfo));
            elementDictionary.Add(XName.Get("PakningsinfoResept", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), typeof(PakningsinfoResept));
            elementDictionary.Add(XName.Get("Legemiddelblanding", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), typeof(Legemiddelblanding));
            elementDictionary.Add(XName.Get("Legemiddeldose", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), typeof(Legemiddeldose));
            elementDictionary.Add(XName.Get("AdministreringLegemiddel", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), typeof(AdministreringLegemiddel));
            elementDictionary.Add(XName.Get("LegemiddelVirkestoff", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), typeof(LegemiddelVirkestoff));
            elementDictionary.Add(XName.Get("Virkestoff", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), typeof(Virkestoff));
            elementDictionary.Add(XName.Get("VirkestoffMedStyrke", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), typeof(VirkestoffMedStyrke));
            elementDictionary.Add(XName.Get("SortertVirkestoffMedStyrke", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), typeof(SortertVirkestoffMedStyrke));
            elementDictionary.Add(XName.Get("MedForbMatr", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), typeof(MedForbMatr));
            elementDictionary.Add(XName.Get("BestanddelMatr", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), typeof(BestanddelMatr));
            elementDictionary.Add(XName.Get("Naringsmiddel", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), typeof(Naringsmiddel));
            elementDictionary.Add(XName.Get("ProduktInfoVare", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), typeof(ProduktInfoVare));
            elementDictionary.Add(XName.Get("Leverandor", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), typeof(Leverandor));
            elementDictionary.Add(XName.Get("StyrkeFormStoff", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), typeof(StyrkeFormStoff));
            elementDictionary.Add(XName.Get("Lenke", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), typeof(Lenke));
            // Doseringer is the only element here under its own namespace URI, which is neither a
            // forskrivning nor an m30 one. Its class is named without qualification, so it
            // resolves the same way as the other unqualified classes in this block.
            elementDictionary.Add(XName.Get("Doseringer", "http://www.alvitia.example/DoseConverter/2013-04-12"), typeof(Doseringer));
            // This forskrivning block maps to the V2013_10_08 classes. It has the same local names
            // as the V2013_04_16 block further down, plus three more near its end, and it
            // registers Brystprotese separately, next to REF.
            elementDictionary.Add(XName.Get("Forskrivning", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Forskrivning));
            elementDictionary.Add(XName.Get("AdministreringForskrivning", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.AdministreringForskrivning));
            elementDictionary.Add(XName.Get("Refusjon", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Refusjon));
            elementDictionary.Add(XName.Get("Dosering", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Dosering));
            elementDictionary.Add(XName.Get("Doseringsregel", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Doseringsregel));
            elementDictionary.Add(XName.Get("Infusjonshastighet", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Infusjonshastighet));
            elementDictionary.Add(XName.Get("DoseFastTidspunkt", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.DoseFastTidspunkt));
            elementDictionary.Add(XName.Get("DoseEtterBehov", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.DoseEtterBehov));
            elementDictionary.Add(XName.Get("FastDose", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.FastDose));
            elementDictionary.Add(XName.Get("LegemiddelMerkevare", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.LegemiddelMerkevare));
            elementDictionary.Add(XName.Get("Preparatomtaleavsnitt", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Preparatomtaleavsnitt));
            elementDictionary.Add(XName.Get("Legemiddelpakning", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Legemiddelpakning));
            elementDictionary.Add(XName.Get("PrisVare", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.PrisVare));
            elementDictionary.Add(XName.Get("ProduktInfo", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.ProduktInfo));
            elementDictionary.Add(XName.Get("Hjelpestoff", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Hjelpestoff));
            elementDictionary.Add(XName.Get("Reseptgyldighet", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Reseptgyldighet));
            elementDictionary.Add(XName.Get("Markedsforingsinfo", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Markedsforingsinfo));
            elementDictionary.Add(XName.Get("PakningByttegruppe", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.PakningByttegruppe));
            elementDictionary.Add(XName.Get("Pakningsinfo", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Pakningsinfo));
            // Pakningskomponent appears in this block and in the V2013_04_16 block, but not in the
            // block for this file's own namespace.
            elementDictionary.Add(XName.Get("Pakningskomponent", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Pakningskomponent));
            elementDictionary.Add(XName.Get("PakningsinfoResept", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.PakningsinfoResept));
            elementDictionary.Add(XName.Get("Legemiddeldose", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Legemiddeldose));
            elementDictionary.Add(XName.Get("AdministreringLegemiddel", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.AdministreringLegemiddel));
            elementDictionary.Add(XName.Get("LegemiddelVirkestoff", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.LegemiddelVirkestoff));
            elementDictionary.Add(XName.Get("Virkestoff", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Virkestoff));
            elementDictionary.Add(XName.Get("VirkestoffMedStyrke", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.VirkestoffMedStyrke));
            elementDictionary.Add(XName.Get("SortertVirkestoffMedStyrke", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.SortertVirkestoffMedStyrke));
            elementDictionary.Add(XName.Get("MedForbMatr", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.MedForbMatr));
            elementDictionary.Add(XName.Get("BestanddelMatr", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.BestanddelMatr));
            elementDictionary.Add(XName.Get("Naringsmiddel", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Naringsmiddel));
            elementDictionary.Add(XName.Get("ProduktInfoVare", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.ProduktInfoVare));
            elementDictionary.Add(XName.Get("Leverandor", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Leverandor));
            elementDictionary.Add(XName.Get("StyrkeFormStoff", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.StyrkeFormStoff));
            elementDictionary.Add(XName.Get("Lenke", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Lenke));
            elementDictionary.Add(XName.Get("Legemiddelblanding", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Legemiddelblanding));
            // Styrke, Utblanding and MengdeBestanddel are registered only for this version. A
            // lookup for these names under either of the other forskrivning namespaces finds no
            // entry.
            elementDictionary.Add(XName.Get("Styrke", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Styrke));
            elementDictionary.Add(XName.Get("Utblanding", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Utblanding));
            elementDictionary.Add(XName.Get("MengdeBestanddel", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.MengdeBestanddel));
            // Begins the m30 element names for the V2013_10_08 classes. The m30 block at the end
            // of the method repeats the same local names under a different URI.
            elementDictionary.Add(XName.Get("FEST", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), typeof(M30.V2013_10_08.FEST));
            elementDictionary.Add(XName.Get("KatLegemiddelMerkevare", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), typeof(M30.V2013_10_08.KatLegemiddelMerkevare));
            elementDictionary.Add(XName.Get("KatHandelsvare", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), typeof(M30.V2013_10_08.KatHandelsvare));
            elementDictionary.Add(XName.Get("KatVirkestoff", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), typeof(M30.V2013_10_08.KatVirkestoff));
            elementDictionary.Add(XName.Get("KatLegemiddelVirkestoff", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), typeof(M30.V2013_10_08.KatLegemiddelVirkestoff));
            elementDictionary.Add(XName.Get("KatLegemiddelpakning", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), typeof(M30.V2013_10_08.KatLegemiddelpakning));
            elementDictionary.Add(XName.Get("KatVarselSlv", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), typeof(M30.V2013_10_08.KatVarselSlv));
            elementDictionary.Add(XName.Get("KatRefusjon", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), typeof(M30.V2013_10_08.KatRefusjon));
            elementDictionary.Add(XName.Get("KatVilkar", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), typeof(M30.V2013_10_08.KatVilkar));
            elementDictionary.Add(XName.Get("KatKodeverk", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), typeof(M30.V2013_10_08.KatKodeverk));
            elementDictionary.Add(XName.Get("KatByttegruppe", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), typeof(M30.V2013_10_08.KatByttegruppe));
            elementDictionary.Add(XName.Get("KatLegemiddeldose", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), typeof(M30.V2013_10_08.KatLegemiddeldose));
            elementDictionary.Add(XName.Get("KatDiagnose", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), typeof(M30.V2013_10_08.KatDiagnose));
            elementDictionary.Add(XName.Get("KatInteraksjon", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), typeof(M30.V2013_10_08.KatInteraksjon));
            elementDictionary.Add(XName.Get("KatStrDosering", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), typeof(M30.V2013_10_08.KatStrDosering));
            elementDictionary.Add(XName.Get("Diagnose", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), typeof(M30.V2013_10_08.Diagnose));
            elementDictionary.Add(XName.Get("Behandling", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), typeof(M30.V2013_10_08.Behandling));
            elementDictionary.Add(XName.Get("Legemiddelforslag", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), typeof(M30.V2013_10_08.Legemiddelforslag));
            elementDictionary.Add(XName.Get("Doseringsforslag", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), typeof(M30.V2013_10_08.Doseringsforslag));
            // Doseringsregel is registered five times in this method, under the m30 and
            // forskrivning namespaces of different versions. Each key is unique only because of
            // its namespace, so every one of these lines needs the correct URI.
            elementDictionary.Add(XName.Get("Doseringsregel", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), typeof(M30.V2013_10_08.Doseringsregel));
            elementDictionary.Add(XName.Get("GodkjentNormaldose", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), typeof(M30.V2013_10_08.GodkjentNormaldose));
            elementDictionary.Add(XName.Get("GodkjentMaksimaldose", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), typeof(M30.V2013_10_08.GodkjentMaksimaldose));
            elementDictionary.Add(XName.Get("Refusjonshjemmel", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), typeof(M30.V2013_10_08.Refusjonshjemmel));
            elementDictionary.Add(XName.Get("Refusjonsgruppe", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), typeof(M30.V2013_10_08.Refusjonsgruppe));
            elementDictionary.Add(XName.Get("Refusjonskode", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), typeof(M30.V2013_10_08.Refusjonskode));
            elementDictionary.Add(XName.Get("Refusjonsvilkar", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), typeof(M30.V2013_10_08.Refusjonsvilkar));
            elementDictionary.Add(XName.Get("Vilkar", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), typeof(M30.V2013_10_08.Vilkar));
            elementDictionary.Add(XName.Get("StrukturertVilkar", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), typeof(M30.V2013_10_08.StrukturertVilkar));
            elementDictionary.Add(XName.Get("Info", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), typeof(M30.V2013_10_08.Info));
            elementDictionary.Add(XName.Get("Element", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), typeof(M30.V2013_10_08.Element));
            elementDictionary.Add(XName.Get("Term", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), typeof(M30.V2013_10_08.Term));
            elementDictionary.Add(XName.Get("VarselSlv", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), typeof(M30.V2013_10_08.VarselSlv));
            elementDictionary.Add(XName.Get("Byttegruppe", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), typeof(M30.V2013_10_08.Byttegruppe));
            elementDictionary.Add(XName.Get("Interaksjon", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), typeof(M30.V2013_10_08.Interaksjon));
            elementDictionary.Add(XName.Get("InteraksjonIkkeVurdert", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), typeof(M30.V2013_10_08.InteraksjonIkkeVurdert));
            elementDictionary.Add(XName.Get("Substansgruppe", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), typeof(M30.V2013_10_08.Substansgruppe));
            elementDictionary.Add(XName.Get("Kortdose", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), typeof(M30.V2013_10_08.Kortdose));
            elementDictionary.Add(XName.Get("Legemiddelforbruk", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), typeof(M30.V2013_10_08.Legemiddelforbruk));
            // REF is the only global element registered under the shared namespace of the Stds
            // classes. It is also the key of the first wrapperDictionary entry, whose content
            // class is Stds.URL from the type table.
            elementDictionary.Add(XName.Get("REF", "http://www.kith.no/xmlstds"), typeof(Stds.REF));
            // The Brystprotese elements for this file's namespace and for the V2013_10_08
            // namespace sit here, apart from their blocks. Position has no effect on lookups,
            // since each key carries its own namespace. Each of these classes is a key in
            // wrapperDictionary, paired with the typeVare class of the same version.
            elementDictionary.Add(XName.Get("Brystprotese", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), typeof(Brystprotese));
            elementDictionary.Add(XName.Get("Brystprotese", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Brystprotese));
            // This forskrivning block maps to the V2013_04_16 classes. It matches the V2013_10_08
            // block except that it lacks Styrke, Utblanding and MengdeBestanddel, and it includes
            // its own Brystprotese at the end.
            elementDictionary.Add(XName.Get("Forskrivning", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(Alvitia.DoseConverter.DataModel.Forskrivning.V2013_04_16.Forskrivning));
            elementDictionary.Add(XName.Get("AdministreringForskrivning", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(Alvitia.DoseConverter.DataModel.Forskrivning.V2013_04_16.AdministreringForskrivning));
            elementDictionary.Add(XName.Get("Refusjon", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(Alvitia.DoseConverter.DataModel.Forskrivning.V2013_04_16.Refusjon));
            elementDictionary.Add(XName.Get("Dosering", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(Alvitia.DoseConverter.DataModel.Forskrivning.V2013_04_16.Dosering));
            elementDictionary.Add(XName.Get("Doseringsregel", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(Alvitia.DoseConverter.DataModel.Forskrivning.V2013_04_16.Doseringsregel));
            elementDictionary.Add(XName.Get("Infusjonshastighet", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(Alvitia.DoseConverter.DataModel.Forskrivning.V2013_04_16.Infusjonshastighet));
            elementDictionary.Add(XName.Get("DoseFastTidspunkt", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(Alvitia.DoseConverter.DataModel.Forskrivning.V2013_04_16.DoseFastTidspunkt));
            elementDictionary.Add(XName.Get("DoseEtterBehov", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(Alvitia.DoseConverter.DataModel.Forskrivning.V2013_04_16.DoseEtterBehov));
            elementDictionary.Add(XName.Get("FastDose", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(Alvitia.DoseConverter.DataModel.Forskrivning.V2013_04_16.FastDose));
            elementDictionary.Add(XName.Get("LegemiddelMerkevare", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(Alvitia.DoseConverter.DataModel.Forskrivning.V2013_04_16.LegemiddelMerkevare));
            elementDictionary.Add(XName.Get("Preparatomtaleavsnitt", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(Alvitia.DoseConverter.DataModel.Forskrivning.V2013_04_16.Preparatomtaleavsnitt));
            elementDictionary.Add(XName.Get("Legemiddelpakning", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(Alvitia.DoseConverter.DataModel.Forskrivning.V2013_04_16.Legemiddelpakning));
            elementDictionary.Add(XName.Get("PrisVare", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(Alvitia.DoseConverter.DataModel.Forskrivning.V2013_04_16.PrisVare));
            elementDictionary.Add(XName.Get("ProduktInfo", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(Alvitia.DoseConverter.DataModel.Forskrivning.V2013_04_16.ProduktInfo));
            elementDictionary.Add(XName.Get("Hjelpestoff", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(Alvitia.DoseConverter.DataModel.Forskrivning.V2013_04_16.Hjelpestoff));
            elementDictionary.Add(XName.Get("Reseptgyldighet", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(Alvitia.DoseConverter.DataModel.Forskrivning.V2013_04_16.Reseptgyldighet));
            elementDictionary.Add(XName.Get("Markedsforingsinfo", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(Alvitia.DoseConverter.DataModel.Forskrivning.V2013_04_16.Markedsforingsinfo));
            elementDictionary.Add(XName.Get("PakningByttegruppe", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(Alvitia.DoseConverter.DataModel.Forskrivning.V2013_04_16.PakningByttegruppe));
            elementDictionary.Add(XName.Get("Pakningsinfo", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(Alvitia.DoseConverter.DataModel.Forskrivning.V2013_04_16.Pakningsinfo));
            elementDictionary.Add(XName.Get("Pakningskomponent", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(Alvitia.DoseConverter.DataModel.Forskrivning.V2013_04_16.Pakningskomponent));
            elementDictionary.Add(XName.Get("PakningsinfoResept", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(Alvitia.DoseConverter.DataModel.Forskrivning.V2013_04_16.PakningsinfoResept));
            elementDictionary.Add(XName.Get("Legemiddeldose", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(Alvitia.DoseConverter.DataModel.Forskrivning.V2013_04_16.Legemiddeldose));
            elementDictionary.Add(XName.Get("AdministreringLegemiddel", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(Alvitia.DoseConverter.DataModel.Forskrivning.V2013_04_16.AdministreringLegemiddel));
            elementDictionary.Add(XName.Get("LegemiddelVirkestoff", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(Alvitia.DoseConverter.DataModel.Forskrivning.V2013_04_16.LegemiddelVirkestoff));
            elementDictionary.Add(XName.Get("Virkestoff", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(Alvitia.DoseConverter.DataModel.Forskrivning.V2013_04_16.Virkestoff));
            elementDictionary.Add(XName.Get("VirkestoffMedStyrke", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(Alvitia.DoseConverter.DataModel.Forskrivning.V2013_04_16.VirkestoffMedStyrke));
            elementDictionary.Add(XName.Get("SortertVirkestoffMedStyrke", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(Alvitia.DoseConverter.DataModel.Forskrivning.V2013_04_16.SortertVirkestoffMedStyrke));
            elementDictionary.Add(XName.Get("MedForbMatr", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(Alvitia.DoseConverter.DataModel.Forskrivning.V2013_04_16.MedForbMatr));
            elementDictionary.Add(XName.Get("BestanddelMatr", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(Alvitia.DoseConverter.DataModel.Forskrivning.V2013_04_16.BestanddelMatr));
            elementDictionary.Add(XName.Get("Naringsmiddel", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(Alvitia.DoseConverter.DataModel.Forskrivning.V2013_04_16.Naringsmiddel));
            elementDictionary.Add(XName.Get("ProduktInfoVare", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(Alvitia.DoseConverter.DataModel.Forskrivning.V2013_04_16.ProduktInfoVare));
            elementDictionary.Add(XName.Get("Leverandor", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(Alvitia.DoseConverter.DataModel.Forskrivning.V2013_04_16.Leverandor));
            elementDictionary.Add(XName.Get("StyrkeFormStoff", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(Alvitia.DoseConverter.DataModel.Forskrivning.V2013_04_16.StyrkeFormStoff));
            elementDictionary.Add(XName.Get("Lenke", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(Alvitia.DoseConverter.DataModel.Forskrivning.V2013_04_16.Lenke));
            elementDictionary.Add(XName.Get("Legemiddelblanding", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(Alvitia.DoseConverter.DataModel.Forskrivning.V2013_04_16.Legemiddelblanding));
            // This Brystprotese is the third key in wrapperDictionary, paired with the V2013_04_16
            // typeVare registered in the type table.
            elementDictionary.Add(XName.Get("Brystprotese", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(Alvitia.DoseConverter.DataModel.Forskrivning.V2013_04_16.Brystprotese));
            // Same m30 local names as the earlier m30 element block, under this block's own URI
            // and mapped to the M30.V2013_04_16 classes.
            elementDictionary.Add(XName.Get("FEST", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), typeof(M30.V2013_04_16.FEST));
            elementDictionary.Add(XName.Get("KatLegemiddelMerkevare", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), typeof(M30.V2013_04_16.KatLegemiddelMerkevare));
            elementDictionary.Add(XName.Get("KatHandelsvare", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), typeof(M30.V2013_04_16.KatHandelsvare));
            elementDictionary.Add(XName.Get("KatVirkestoff", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), typeof(M30.V2013_04_16.KatVirkestoff));
            elementDictionary.Add(XName.Get("KatLegemiddelVirkestoff", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), typeof(M30.V2013_04_16.KatLegemiddelVirkestoff));
            elementDictionary.Add(XName.Get("KatLegemiddelpakning", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), typeof(M30.V2013_04_16.KatLegemiddelpakning));
            elementDictionary.Add(XName.Get("KatVarselSlv", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), typeof(M30.V2013_04_16.KatVarselSlv));
            elementDictionary.Add(XName.Get("KatRefusjon", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), typeof(M30.V2013_04_16.KatRefusjon));
            elementDictionary.Add(XName.Get("KatVilkar", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), typeof(M30.V2013_04_16.KatVilkar));
            elementDictionary.Add(XName.Get("KatKodeverk", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), typeof(M30.V2013_04_16.KatKodeverk));
            elementDictionary.Add(XName.Get("KatByttegruppe", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), typeof(M30.V2013_04_16.KatByttegruppe));
            elementDictionary.Add(XName.Get("KatLegemiddeldose", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), typeof(M30.V2013_04_16.KatLegemiddeldose));
            elementDictionary.Add(XName.Get("KatDiagnose", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), typeof(M30.V2013_04_16.KatDiagnose));
            elementDictionary.Add(XName.Get("KatInteraksjon", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), typeof(M30.V2013_04_16.KatInteraksjon));
            elementDictionary.Add(XName.Get("KatStrDosering", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), typeof(M30.V2013_04_16.KatStrDosering));
            elementDictionary.Add(XName.Get("Diagnose", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), typeof(M30.V2013_04_16.Diagnose));
            elementDictionary.Add(XName.Get("Behandling", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), typeof(M30.V2013_04_16.Behandling));
            elementDictionary.Add(XName.Get("Legemiddelforslag", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), typeof(M30.V2013_04_16.Legemiddelforslag));
            elementDictionary.Add(XName.Get("Doseringsforslag", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), typeof(M30.V2013_04_16.Doseringsforslag));
            elementDictionary.Add(XName.Get("Doseringsregel", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), typeof(M30.V2013_04_16.Doseringsregel));
            elementDictionary.Add(XName.Get("GodkjentNormaldose", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), typeof(M30.V2013_04_16.GodkjentNormaldose));
            elementDictionary.Add(XName.Get("GodkjentMaksimaldose", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), typeof(M30.V2013_04_16.GodkjentMaksimaldose));
            elementDictionary.Add(XName.Get("Refusjonshjemmel", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), typeof(M30.V2013_04_16.Refusjonshjemmel));
            elementDictionary.Add(XName.Get("Refusjonsgruppe", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), typeof(M30.V2013_04_16.Refusjonsgruppe));
            elementDictionary.Add(XName.Get("Refusjonskode", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), typeof(M30.V2013_04_16.Refusjonskode));
            elementDictionary.Add(XName.Get("Refusjonsvilkar", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), typeof(M30.V2013_04_16.Refusjonsvilkar));
            elementDictionary.Add(XName.Get("Vilkar", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), typeof(M30.V2013_04_16.Vilkar));
            elementDictionary.Add(XName.Get("StrukturertVilkar", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), typeof(M30.V2013_04_16.StrukturertVilkar));
            elementDictionary.Add(XName.Get("Info", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), typeof(M30.V2013_04_16.Info));
            elementDictionary.Add(XName.Get("Element", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), typeof(M30.V2013_04_16.Element));
            elementDictionary.Add(XName.Get("Term", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), typeof(M30.V2013_04_16.Term));
            elementDictionary.Add(XName.Get("VarselSlv", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), typeof(M30.V2013_04_16.VarselSlv));
            elementDictionary.Add(XName.Get("Byttegruppe", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), typeof(M30.V2013_04_16.Byttegruppe));
            elementDictionary.Add(XName.Get("Interaksjon", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), typeof(M30.V2013_04_16.Interaksjon));
            elementDictionary.Add(XName.Get("InteraksjonIkkeVurdert", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), typeof(M30.V2013_04_16.InteraksjonIkkeVurdert));
            elementDictionary.Add(XName.Get("Substansgruppe", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), typeof(M30.V2013_04_16.Substansgruppe));
            elementDictionary.Add(XName.Get("Kortdose", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), typeof(M30.V2013_04_16.Kortdose));
            elementDictionary.Add(XName.Get("Legemiddelforbruk", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), typeof(M30.V2013_04_16.Legemiddelforbruk));
        }
        
        /// <summary>
        /// Each entry pairs an element class with the class of its content type, so for example a
        /// Brystprotese element of a given version has that version's typeVare as its content
        /// class. Keys are Type objects, and the three Brystprotese keys are distinct classes from
        /// three namespaces, so they do not clash. Adding one class twice would throw
        /// ArgumentException inside the static constructor.
        /// </summary>
        private static void BuildWrapperDictionary() {
            // Stds.REF is registered as a global element and Stds.URL as a named type, so both
            // ends of this pair can also be found by XML name.
            wrapperDictionary.Add(typeof(Stds.REF), typeof(Stds.URL));
            // Unqualified names here mean this file's own namespace. The next two lines make the
            // same pairing for the V2013_10_08 and V2013_04_16 classes.
            wrapperDictionary.Add(typeof(Brystprotese), typeof(typeVare));
            wrapperDictionary.Add(typeof(Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Brystprotese), typeof(Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.typeVare));
            wrapperDictionary.Add(typeof(Alvitia.DoseConverter.DataModel.Forskrivning.V2013_04_16.Brystprotese), typeof(Alvitia.DoseConverter.DataModel.Forskrivning.V2013_04_16.typeVare));
        }
        
        /// <summary>
        /// Copies every schema in the shared set into the caller's set. Because it reads the field
        /// directly instead of the Schemas getter, the shared set must already have been created or
        /// assigned first. XmlSchemaSet.Add throws ArgumentNullException when passed null. It is
        /// reachable from this assembly and from derived classes.
        /// </summary>
        protected internal static void AddSchemas(XmlSchemaSet schemas) {
            // This adds the shared set's schemas to the caller's set and does not make the two
            // sets share one object. The caller's own compile and validation settings still apply
            // to it.
            schemas.Add(schemaSet);
        }
        
        /// <summary>
        /// Always resolves to the Forskrivning class of this file's own namespace, not to the
        /// Forskrivning classes of the other forskrivning namespaces also in the table.
        /// </summary>
        public static System.Type GetRootType() {
            // The indexer throws KeyNotFoundException if the key is missing.
            // BuildElementDictionary adds this key, so the lookup succeeds unless a caller has
            // removed the entry through GlobalElementDictionary, which returns this same
            // dictionary.
            return elementDictionary[XName.Get("Forskrivning", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01")];
        }
    }
    
}
