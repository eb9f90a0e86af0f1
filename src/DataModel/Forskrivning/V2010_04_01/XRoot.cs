/*
 * Holds one XML document together with a typed object for its root element. That root may be any
 * of the typed classes from the Forskrivning V2010_04_01, Forskrivning V2013_10_08, M30
 * V2013_10_08 and Stds namespaces. Data comes in one of two ways: a public constructor wraps a
 * typed object that has already been built in a new XDocument, or Load and Parse read XML and ask
 * the LinqToXsd type manager to map the root element to its typed class. Callers then read the
 * root through the property for its class, and every Save overload writes the stored XDocument.
 */
using System.Xml;
using System.Xml.Linq;
using System.Diagnostics;
using Xml.Schema.Linq;
using System.IO;
namespace Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01 {
    /// <summary>
    /// An instance has no setters and no way to swap its root after it is built; to hold a
    /// different root, construct or load a new instance. The two private fields are assigned only
    /// in the constructors and in Load or Parse on a fresh object, so they always describe the same
    /// root from the moment an instance is handed out.
    /// </summary>
    public class XRoot {
        /// <summary>
        /// DebuggerBrowsable Never hides this field in debugger variable windows, so inspecting an
        /// instance shows the typed properties instead. The document is the one written by every
        /// Save overload and returned by the XDocument property; it stays null only inside Load or
        /// Parse until the library call returns.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XDocument doc;
        /// <summary>
        /// The root is kept as the common base class XTypedElement so that one field can hold any
        /// of the many root classes accepted below. Every typed property downcasts this field; none
        /// of them touches doc.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedElement rootObject;
        /// <summary>
        /// The as cast never throws: when the root is some other class the result is null, so
        /// callers test candidate properties for null to learn which root they hold. Nothing is
        /// cached, and each call repeats a cheap type check. The unqualified type name is looked up
        /// in the enclosing V2010_04_01 namespace before any outer one.
        /// </summary>
        public  Forskrivning Forskrivning {
            get {
               return rootObject as Forskrivning;
            }
        }
        /// <summary>
        /// If the root's actual class derives from Administrering, this cast still succeeds. So
        /// when root classes are related by inheritance, more than one of these properties can be
        /// non-null for a single root.
        /// </summary>
        public  Administrering Administrering {
            get {
               return rootObject as Administrering;
            }
        }
        /// <summary>
        /// Refusjon here and Refusjon1 further down are classes of the same simple name in two
        /// namespaces. Which one answers non-null depends on the namespace of the root object's
        /// class, not on the element's local name alone.
        /// </summary>
        public  Refusjon Refusjon {
            get {
               return rootObject as Refusjon;
            }
        }
        /// <summary>
        /// A root read by Load or Parse reaches this property only if the type manager mapped the
        /// root element to this exact class or a subclass of it. A root mapped to the V2013_10_08
        /// class makes Dosering1 non-null and leaves this one null.
        /// </summary>
        public  Dosering Dosering {
            get {
               return rootObject as Dosering;
            }
        }
        public  Doseringsregel Doseringsregel {
            get {
               return rootObject as Doseringsregel;
            }
        }
        public  Infusjonshastighet Infusjonshastighet {
            get {
               return rootObject as Infusjonshastighet;
            }
        }
        public  DoseFastTidspunkt DoseFastTidspunkt {
            get {
               return rootObject as DoseFastTidspunkt;
            }
        }
        public  DoseEtterBehov DoseEtterBehov {
            get {
               return rootObject as DoseEtterBehov;
            }
        }
        public  FastDose FastDose {
            get {
               return rootObject as FastDose;
            }
        }
        public  LegemiddelMerkevare LegemiddelMerkevare {
            get {
               return rootObject as LegemiddelMerkevare;
            }
        }
        public  Preparatomtaleavsnitt Preparatomtaleavsnitt {
            get {
               return rootObject as Preparatomtaleavsnitt;
            }
        }
        public  Legemiddelpakning Legemiddelpakning {
            get {
               return rootObject as Legemiddelpakning;
            }
        }
        public  PrisVare PrisVare {
            get {
               return rootObject as PrisVare;
            }
        }
        public  ProduktInfo ProduktInfo {
            get {
               return rootObject as ProduktInfo;
            }
        }
        public  Hjelpestoff Hjelpestoff {
            get {
               return rootObject as Hjelpestoff;
            }
        }
        public  Reseptgyldighet Reseptgyldighet {
            get {
               return rootObject as Reseptgyldighet;
            }
        }
        public  Markedsforingsinfo Markedsforingsinfo {
            get {
               return rootObject as Markedsforingsinfo;
            }
        }
        /// <summary>
        /// With no setter, this property is read-only: assigning a different typed object here
        /// would not compile, and changing the root means building a new instance through the
        /// matching constructor.
        /// </summary>
        public  PakningByttegruppe PakningByttegruppe {
            get {
               return rootObject as PakningByttegruppe;
            }
        }
        public  Pakningsinfo Pakningsinfo {
            get {
               return rootObject as Pakningsinfo;
            }
        }
        public  PakningsinfoResept PakningsinfoResept {
            get {
               return rootObject as PakningsinfoResept;
            }
        }
        public  Legemiddelblanding Legemiddelblanding {
            get {
               return rootObject as Legemiddelblanding;
            }
        }
        public  Legemiddeldose Legemiddeldose {
            get {
               return rootObject as Legemiddeldose;
            }
        }
        public  AdministreringLegemiddel AdministreringLegemiddel {
            get {
               return rootObject as AdministreringLegemiddel;
            }
        }
        public  LegemiddelVirkestoff LegemiddelVirkestoff {
            get {
               return rootObject as LegemiddelVirkestoff;
            }
        }
        public  Virkestoff Virkestoff {
            get {
               return rootObject as Virkestoff;
            }
        }
        public  VirkestoffMedStyrke VirkestoffMedStyrke {
            get {
               return rootObject as VirkestoffMedStyrke;
            }
        }
        public  SortertVirkestoffMedStyrke SortertVirkestoffMedStyrke {
            get {
               return rootObject as SortertVirkestoffMedStyrke;
            }
        }
        public  MedForbMatr MedForbMatr {
            get {
               return rootObject as MedForbMatr;
            }
        }
        public  BestanddelMatr BestanddelMatr {
            get {
               return rootObject as BestanddelMatr;
            }
        }
        public  Naringsmiddel Naringsmiddel {
            get {
               return rootObject as Naringsmiddel;
            }
        }
        public  ProduktInfoVare ProduktInfoVare {
            get {
               return rootObject as ProduktInfoVare;
            }
        }
        public  Leverandor Leverandor {
            get {
               return rootObject as Leverandor;
            }
        }
        public  StyrkeFormStoff StyrkeFormStoff {
            get {
               return rootObject as StyrkeFormStoff;
            }
        }
        public  Lenke Lenke {
            get {
               return rootObject as Lenke;
            }
        }
        public  Brystprotese Brystprotese {
            get {
               return rootObject as Brystprotese;
            }
        }
        /// <summary>
        /// This is the last property whose type name is unqualified. The V2013_10_08 group that
        /// follows has no class of this name among its properties, so there is no Doseringer1.
        /// </summary>
        public  Doseringer Doseringer {
            get {
               return rootObject as Doseringer;
            }
        }
        /// <summary>
        /// The suffix 1 exists because a class cannot have two members named Forskrivning. The type
        /// is spelled out from Alvitia because, inside this class, the simple name Forskrivning
        /// first finds the member property of that name, so a path starting with Forskrivning.
        /// would not reach the namespace.
        /// </summary>
        public  Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Forskrivning Forskrivning1 {
            get {
               return rootObject as Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Forskrivning;
            }
        }
        /// <summary>
        /// No suffix appears here because no class of this simple name is exposed from the first
        /// group. Suffixes are added only when a simple name would collide with a member already
        /// declared in this class.
        /// </summary>
        public  Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.AdministreringForskrivning AdministreringForskrivning {
            get {
               return rootObject as Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.AdministreringForskrivning;
            }
        }
        public  Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Refusjon Refusjon1 {
            get {
               return rootObject as Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Refusjon;
            }
        }
        public  Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Dosering Dosering1 {
            get {
               return rootObject as Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Dosering;
            }
        }
        public  Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Doseringsregel Doseringsregel1 {
            get {
               return rootObject as Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Doseringsregel;
            }
        }
        public  Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Infusjonshastighet Infusjonshastighet1 {
            get {
               return rootObject as Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Infusjonshastighet;
            }
        }
        public  Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.DoseFastTidspunkt DoseFastTidspunkt1 {
            get {
               return rootObject as Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.DoseFastTidspunkt;
            }
        }
        public  Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.DoseEtterBehov DoseEtterBehov1 {
            get {
               return rootObject as Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.DoseEtterBehov;
            }
        }
        /// <summary>
        /// A V2013_10_08 FastDose root returns null from FastDose and a value from this property.
        /// Code that must accept either version of the schema has to check both.
        /// </summary>
        public  Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.FastDose FastDose1 {
            get {
               return rootObject as Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.FastDose;
            }
        }
        public  Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.LegemiddelMerkevare LegemiddelMerkevare1 {
            get {
               return rootObject as Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.LegemiddelMerkevare;
            }
        }
        public  Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Preparatomtaleavsnitt Preparatomtaleavsnitt1 {
            get {
               return rootObject as Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Preparatomtaleavsnitt;
            }
        }
        public  Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Legemiddelpakning Legemiddelpakning1 {
            get {
               return rootObject as Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Legemiddelpakning;
            }
        }
        public  Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.PrisVare PrisVare1 {
            get {
               return rootObject as Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.PrisVare;
            }
        }
        public  Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.ProduktInfo ProduktInfo1 {
            get {
               return rootObject as Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.ProduktInfo;
            }
        }
        public  Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Hjelpestoff Hjelpestoff1 {
            get {
               return rootObject as Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Hjelpestoff;
            }
        }
        public  Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Reseptgyldighet Reseptgyldighet1 {
            get {
               return rootObject as Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Reseptgyldighet;
            }
        }
        public  Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Markedsforingsinfo Markedsforingsinfo1 {
            get {
               return rootObject as Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Markedsforingsinfo;
            }
        }
        public  Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.PakningByttegruppe PakningByttegruppe1 {
            get {
               return rootObject as Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.PakningByttegruppe;
            }
        }
        public  Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Pakningsinfo Pakningsinfo1 {
            get {
               return rootObject as Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Pakningsinfo;
            }
        }
        /// <summary>
        /// Only the V2013_10_08 group offers this class; the V2010_04_01 group has no property of
        /// this name. Code that handles roots from both groups must therefore treat a non-null
        /// value here as a case of its own.
        /// </summary>
        public  Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Pakningskomponent Pakningskomponent {
            get {
               return rootObject as Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Pakningskomponent;
            }
        }
        public  Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.PakningsinfoResept PakningsinfoResept1 {
            get {
               return rootObject as Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.PakningsinfoResept;
            }
        }
        public  Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Legemiddeldose Legemiddeldose1 {
            get {
               return rootObject as Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Legemiddeldose;
            }
        }
        public  Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.AdministreringLegemiddel AdministreringLegemiddel1 {
            get {
               return rootObject as Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.AdministreringLegemiddel;
            }
        }
        public  Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.LegemiddelVirkestoff LegemiddelVirkestoff1 {
            get {
               return rootObject as Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.LegemiddelVirkestoff;
            }
        }
        public  Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Virkestoff Virkestoff1 {
            get {
               return rootObject as Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Virkestoff;
            }
        }
        public  Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.VirkestoffMedStyrke VirkestoffMedStyrke1 {
            get {
               return rootObject as Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.VirkestoffMedStyrke;
            }
        }
        public  Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.SortertVirkestoffMedStyrke SortertVirkestoffMedStyrke1 {
            get {
               return rootObject as Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.SortertVirkestoffMedStyrke;
            }
        }
        public  Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.MedForbMatr MedForbMatr1 {
            get {
               return rootObject as Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.MedForbMatr;
            }
        }
        public  Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.BestanddelMatr BestanddelMatr1 {
            get {
               return rootObject as Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.BestanddelMatr;
            }
        }
        public  Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Naringsmiddel Naringsmiddel1 {
            get {
               return rootObject as Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Naringsmiddel;
            }
        }
        public  Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.ProduktInfoVare ProduktInfoVare1 {
            get {
               return rootObject as Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.ProduktInfoVare;
            }
        }
        public  Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Leverandor Leverandor1 {
            get {
               return rootObject as Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Leverandor;
            }
        }
        public  Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.StyrkeFormStoff StyrkeFormStoff1 {
            get {
               return rootObject as Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.StyrkeFormStoff;
            }
        }
        public  Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Lenke Lenke1 {
            get {
               return rootObject as Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Lenke;
            }
        }
        public  Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Legemiddelblanding Legemiddelblanding1 {
            get {
               return rootObject as Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Legemiddelblanding;
            }
        }
        /// <summary>
        /// Styrke, Utblanding and MengdeBestanddel close this group unsuffixed for the same reason
        /// as AdministreringForskrivning: their simple names occur nowhere else in this class.
        /// </summary>
        public  Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Styrke Styrke {
            get {
               return rootObject as Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Styrke;
            }
        }
        public  Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Utblanding Utblanding {
            get {
               return rootObject as Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Utblanding;
            }
        }
        public  Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.MengdeBestanddel MengdeBestanddel {
            get {
               return rootObject as Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.MengdeBestanddel;
            }
        }
        /// <summary>
        /// Brystprotese1 follows the same naming scheme as the rest of this group: the plain name
        /// already belongs to the V2010_04_01 property, so the V2013_10_08 class gets the suffix 1.
        /// </summary>
        public  Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Brystprotese Brystprotese1 {
            get {
               return rootObject as Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Brystprotese;
            }
        }
        /// <summary>
        /// The M30 V2013_10_08 group starts here. Its classes with names found nowhere else in this
        /// class keep their plain names, while a clashing name is given the next free number.
        /// </summary>
        public  Alvitia.DoseConverter.DataModel.M30.V2013_10_08.FEST FEST {
            get {
               return rootObject as Alvitia.DoseConverter.DataModel.M30.V2013_10_08.FEST;
            }
        }
        public  Alvitia.DoseConverter.DataModel.M30.V2013_10_08.KatLegemiddelMerkevare KatLegemiddelMerkevare {
            get {
               return rootObject as Alvitia.DoseConverter.DataModel.M30.V2013_10_08.KatLegemiddelMerkevare;
            }
        }
        public  Alvitia.DoseConverter.DataModel.M30.V2013_10_08.KatHandelsvare KatHandelsvare {
            get {
               return rootObject as Alvitia.DoseConverter.DataModel.M30.V2013_10_08.KatHandelsvare;
            }
        }
        public  Alvitia.DoseConverter.DataModel.M30.V2013_10_08.KatVirkestoff KatVirkestoff {
            get {
               return rootObject as Alvitia.DoseConverter.DataModel.M30.V2013_10_08.KatVirkestoff;
            }
        }
        public  Alvitia.DoseConverter.DataModel.M30.V2013_10_08.KatLegemiddelVirkestoff KatLegemiddelVirkestoff {
            get {
               return rootObject as Alvitia.DoseConverter.DataModel.M30.V2013_10_08.KatLegemiddelVirkestoff;
            }
        }
        public  Alvitia.DoseConverter.DataModel.M30.V2013_10_08.KatLegemiddelpakning KatLegemiddelpakning {
            get {
               return rootObject as Alvitia.DoseConverter.DataModel.M30.V2013_10_08.KatLegemiddelpakning;
            }
        }
        public  Alvitia.DoseConverter.DataModel.M30.V2013_10_08.KatVarselSlv KatVarselSlv {
            get {
               return rootObject as Alvitia.DoseConverter.DataModel.M30.V2013_10_08.KatVarselSlv;
            }
        }
        public  Alvitia.DoseConverter.DataModel.M30.V2013_10_08.KatRefusjon KatRefusjon {
            get {
               return rootObject as Alvitia.DoseConverter.DataModel.M30.V2013_10_08.KatRefusjon;
            }
        }
        public  Alvitia.DoseConverter.DataModel.M30.V2013_10_08.KatVilkar KatVilkar {
            get {
               return rootObject as Alvitia.DoseConverter.DataModel.M30.V2013_10_08.KatVilkar;
            }
        }
        public  Alvitia.DoseConverter.DataModel.M30.V2013_10_08.KatKodeverk KatKodeverk {
            get {
               return rootObject as Alvitia.DoseConverter.DataModel.M30.V2013_10_08.KatKodeverk;
            }
        }
        public  Alvitia.DoseConverter.DataModel.M30.V2013_10_08.KatByttegruppe KatByttegruppe {
            get {
               return rootObject as Alvitia.DoseConverter.DataModel.M30.V2013_10_08.KatByttegruppe;
            }
        }
        public  Alvitia.DoseConverter.DataModel.M30.V2013_10_08.KatLegemiddeldose KatLegemiddeldose {
            get {
               return rootObject as Alvitia.DoseConverter.DataModel.M30.V2013_10_08.KatLegemiddeldose;
            }
        }
        public  Alvitia.DoseConverter.DataModel.M30.V2013_10_08.KatDiagnose KatDiagnose {
            get {
               return rootObject as Alvitia.DoseConverter.DataModel.M30.V2013_10_08.KatDiagnose;
            }
        }
        public  Alvitia.DoseConverter.DataModel.M30.V2013_10_08.KatInteraksjon KatInteraksjon {
            get {
               return rootObject as Alvitia.DoseConverter.DataModel.M30.V2013_10_08.KatInteraksjon;
            }
        }
        public  Alvitia.DoseConverter.DataModel.M30.V2013_10_08.KatStrDosering KatStrDosering {
            get {
               return rootObject as Alvitia.DoseConverter.DataModel.M30.V2013_10_08.KatStrDosering;
            }
        }
        /// <summary>
        /// Diagnose and KatDiagnose are separate classes, each with its own cast. A root of one of
        /// them does not make the other property non-null unless one class derives from the other.
        /// </summary>
        public  Alvitia.DoseConverter.DataModel.M30.V2013_10_08.Diagnose Diagnose {
            get {
               return rootObject as Alvitia.DoseConverter.DataModel.M30.V2013_10_08.Diagnose;
            }
        }
        public  Alvitia.DoseConverter.DataModel.M30.V2013_10_08.Behandling Behandling {
            get {
               return rootObject as Alvitia.DoseConverter.DataModel.M30.V2013_10_08.Behandling;
            }
        }
        public  Alvitia.DoseConverter.DataModel.M30.V2013_10_08.Legemiddelforslag Legemiddelforslag {
            get {
               return rootObject as Alvitia.DoseConverter.DataModel.M30.V2013_10_08.Legemiddelforslag;
            }
        }
        public  Alvitia.DoseConverter.DataModel.M30.V2013_10_08.Doseringsforslag Doseringsforslag {
            get {
               return rootObject as Alvitia.DoseConverter.DataModel.M30.V2013_10_08.Doseringsforslag;
            }
        }
        /// <summary>
        /// Doseringsregel is the third class of this simple name in the class, after the
        /// V2010_04_01 one and Doseringsregel1 from V2013_10_08, so this M30 class gets the suffix
        /// 2.
        /// </summary>
        public  Alvitia.DoseConverter.DataModel.M30.V2013_10_08.Doseringsregel Doseringsregel2 {
            get {
               return rootObject as Alvitia.DoseConverter.DataModel.M30.V2013_10_08.Doseringsregel;
            }
        }
        public  Alvitia.DoseConverter.DataModel.M30.V2013_10_08.GodkjentNormaldose GodkjentNormaldose {
            get {
               return rootObject as Alvitia.DoseConverter.DataModel.M30.V2013_10_08.GodkjentNormaldose;
            }
        }
        public  Alvitia.DoseConverter.DataModel.M30.V2013_10_08.GodkjentMaksimaldose GodkjentMaksimaldose {
            get {
               return rootObject as Alvitia.DoseConverter.DataModel.M30.V2013_10_08.GodkjentMaksimaldose;
            }
        }
        public  Alvitia.DoseConverter.DataModel.M30.V2013_10_08.Refusjonshjemmel Refusjonshjemmel {
            get {
               return rootObject as Alvitia.DoseConverter.DataModel.M30.V2013_10_08.Refusjonshjemmel;
            }
        }
        public  Alvitia.DoseConverter.DataModel.M30.V2013_10_08.Refusjonsgruppe Refusjonsgruppe {
            get {
               return rootObject as Alvitia.DoseConverter.DataModel.M30.V2013_10_08.Refusjonsgruppe;
            }
        }
        public  Alvitia.DoseConverter.DataModel.M30.V2013_10_08.Refusjonskode Refusjonskode {
            get {
               return rootObject as Alvitia.DoseConverter.DataModel.M30.V2013_10_08.Refusjonskode;
            }
        }
        public  Alvitia.DoseConverter.DataModel.M30.V2013_10_08.Refusjonsvilkar Refusjonsvilkar {
            get {
               return rootObject as Alvitia.DoseConverter.DataModel.M30.V2013_10_08.Refusjonsvilkar;
            }
        }
        public  Alvitia.DoseConverter.DataModel.M30.V2013_10_08.Vilkar Vilkar {
            get {
               return rootObject as Alvitia.DoseConverter.DataModel.M30.V2013_10_08.Vilkar;
            }
        }
        public  Alvitia.DoseConverter.DataModel.M30.V2013_10_08.StrukturertVilkar StrukturertVilkar {
            get {
               return rootObject as Alvitia.DoseConverter.DataModel.M30.V2013_10_08.StrukturertVilkar;
            }
        }
        /// <summary>
        /// Info, Element and Term are M30 classes despite their plain names. Each is resolved
        /// through the full namespace path, so none of them can be confused with a type of the same
        /// name from the imported System namespaces.
        /// </summary>
        public  Alvitia.DoseConverter.DataModel.M30.V2013_10_08.Info Info {
            get {
               return rootObject as Alvitia.DoseConverter.DataModel.M30.V2013_10_08.Info;
            }
        }
        /// <summary>
        /// This is a typed view and not a way to reach the raw root XElement; that element is
        /// available as XDocument.Root. The property returns null unless the root object is this
        /// M30 class or a subclass of it.
        /// </summary>
        public  Alvitia.DoseConverter.DataModel.M30.V2013_10_08.Element Element {
            get {
               return rootObject as Alvitia.DoseConverter.DataModel.M30.V2013_10_08.Element;
            }
        }
        public  Alvitia.DoseConverter.DataModel.M30.V2013_10_08.Term Term {
            get {
               return rootObject as Alvitia.DoseConverter.DataModel.M30.V2013_10_08.Term;
            }
        }
        public  Alvitia.DoseConverter.DataModel.M30.V2013_10_08.VarselSlv VarselSlv {
            get {
               return rootObject as Alvitia.DoseConverter.DataModel.M30.V2013_10_08.VarselSlv;
            }
        }
        public  Alvitia.DoseConverter.DataModel.M30.V2013_10_08.Byttegruppe Byttegruppe {
            get {
               return rootObject as Alvitia.DoseConverter.DataModel.M30.V2013_10_08.Byttegruppe;
            }
        }
        public  Alvitia.DoseConverter.DataModel.M30.V2013_10_08.Interaksjon Interaksjon {
            get {
               return rootObject as Alvitia.DoseConverter.DataModel.M30.V2013_10_08.Interaksjon;
            }
        }
        public  Alvitia.DoseConverter.DataModel.M30.V2013_10_08.InteraksjonIkkeVurdert InteraksjonIkkeVurdert {
            get {
               return rootObject as Alvitia.DoseConverter.DataModel.M30.V2013_10_08.InteraksjonIkkeVurdert;
            }
        }
        public  Alvitia.DoseConverter.DataModel.M30.V2013_10_08.Substansgruppe Substansgruppe {
            get {
               return rootObject as Alvitia.DoseConverter.DataModel.M30.V2013_10_08.Substansgruppe;
            }
        }
        public  Alvitia.DoseConverter.DataModel.M30.V2013_10_08.Kortdose Kortdose {
            get {
               return rootObject as Alvitia.DoseConverter.DataModel.M30.V2013_10_08.Kortdose;
            }
        }
        public  Alvitia.DoseConverter.DataModel.M30.V2013_10_08.Legemiddelforbruk Legemiddelforbruk {
            get {
               return rootObject as Alvitia.DoseConverter.DataModel.M30.V2013_10_08.Legemiddelforbruk;
            }
        }
        /// <summary>
        /// REF is the only type taken from the Stds namespace. Like the others, it returns null
        /// unless the root object is of that class.
        /// </summary>
        public  Alvitia.DoseConverter.DataModel.Stds.REF REF {
            get {
               return rootObject as Alvitia.DoseConverter.DataModel.Stds.REF;
            }
        }
        
        /// <summary>
        /// Only Load and Parse use this constructor. It leaves both fields null, so those methods
        /// must assign doc and rootObject before returning the instance.
        /// </summary>
        private XRoot(){}
        
        /// <summary>
        /// The typed object's Untyped element becomes the content of a new XDocument, and the typed
        /// object itself is stored as the root view, so the Forskrivning property afterwards
        /// returns the exact reference passed in. A null argument fails with NullReferenceException
        /// at root.Untyped, before any field is set. If that element already belongs to another XML
        /// tree, LINQ to XML adds a copy to the new document rather than the element itself.
        /// </summary>
        public XRoot(Forskrivning root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        /// <summary>
        /// Overload resolution picks the constructor from the argument's compile-time type. An
        /// object held in a variable typed as XTypedElement matches no public constructor, so such
        /// values cannot be wrapped this way and must be reached through Load or Parse instead.
        /// </summary>
        public XRoot(Administrering root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(Refusjon root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(Dosering root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(Doseringsregel root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(Infusjonshastighet root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(DoseFastTidspunkt root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(DoseEtterBehov root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(FastDose root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(LegemiddelMerkevare root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(Preparatomtaleavsnitt root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(Legemiddelpakning root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(PrisVare root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(ProduktInfo root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        /// <summary>
        /// Each constructor's two statements run in this order: the document is built from the
        /// element first, and then the typed reference is stored.
        /// </summary>
        public XRoot(Hjelpestoff root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(Reseptgyldighet root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(Markedsforingsinfo root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(PakningByttegruppe root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(Pakningsinfo root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(PakningsinfoResept root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(Legemiddelblanding root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(Legemiddeldose root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(AdministreringLegemiddel root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(LegemiddelVirkestoff root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(Virkestoff root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(VirkestoffMedStyrke root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(SortertVirkestoffMedStyrke root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(MedForbMatr root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(BestanddelMatr root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(Naringsmiddel root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(ProduktInfoVare root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(Leverandor root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(StyrkeFormStoff root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(Lenke root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(Brystprotese root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        /// <summary>
        /// The V2010_04_01 constructors end here, in the same order as the unqualified properties
        /// above. Every one of them needs a non-null argument, because each dereferences
        /// root.Untyped.
        /// </summary>
        public XRoot(Doseringer root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        /// <summary>
        /// The V2013_10_08 constructors take fully qualified parameter types for the same reason as
        /// the matching properties: they keep the member name Forskrivning from capturing the
        /// namespace path.
        /// </summary>
        public XRoot(Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Forskrivning root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.AdministreringForskrivning root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Refusjon root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Dosering root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Doseringsregel root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Infusjonshastighet root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.DoseFastTidspunkt root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.DoseEtterBehov root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.FastDose root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.LegemiddelMerkevare root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Preparatomtaleavsnitt root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Legemiddelpakning root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.PrisVare root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.ProduktInfo root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Hjelpestoff root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Reseptgyldighet root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Markedsforingsinfo root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.PakningByttegruppe root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Pakningsinfo root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Pakningskomponent root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.PakningsinfoResept root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Legemiddeldose root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.AdministreringLegemiddel root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.LegemiddelVirkestoff root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Virkestoff root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.VirkestoffMedStyrke root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.SortertVirkestoffMedStyrke root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.MedForbMatr root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.BestanddelMatr root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Naringsmiddel root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.ProduktInfoVare root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Leverandor root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.StyrkeFormStoff root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Lenke root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Legemiddelblanding root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Styrke root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Utblanding root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.MengdeBestanddel root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Brystprotese root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        /// <summary>
        /// The M30 constructors begin here. The stored root is the argument itself, so the FEST
        /// property afterwards returns this very reference and every Forskrivning property returns
        /// null unless the classes are related by inheritance.
        /// </summary>
        public XRoot(Alvitia.DoseConverter.DataModel.M30.V2013_10_08.FEST root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(Alvitia.DoseConverter.DataModel.M30.V2013_10_08.KatLegemiddelMerkevare root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(Alvitia.DoseConverter.DataModel.M30.V2013_10_08.KatHandelsvare root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(Alvitia.DoseConverter.DataModel.M30.V2013_10_08.KatVirkestoff root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(Alvitia.DoseConverter.DataModel.M30.V2013_10_08.KatLegemiddelVirkestoff root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(Alvitia.DoseConverter.DataModel.M30.V2013_10_08.KatLegemiddelpakning root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(Alvitia.DoseConverter.DataModel.M30.V2013_10_08.KatVarselSlv root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(Alvitia.DoseConverter.DataModel.M30.V2013_10_08.KatRefusjon root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(Alvitia.DoseConverter.DataModel.M30.V2013_10_08.KatVilkar root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(Alvitia.DoseConverter.DataModel.M30.V2013_10_08.KatKodeverk root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(Alvitia.DoseConverter.DataModel.M30.V2013_10_08.KatByttegruppe root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(Alvitia.DoseConverter.DataModel.M30.V2013_10_08.KatLegemiddeldose root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(Alvitia.DoseConverter.DataModel.M30.V2013_10_08.KatDiagnose root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(Alvitia.DoseConverter.DataModel.M30.V2013_10_08.KatInteraksjon root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(Alvitia.DoseConverter.DataModel.M30.V2013_10_08.KatStrDosering root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(Alvitia.DoseConverter.DataModel.M30.V2013_10_08.Diagnose root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(Alvitia.DoseConverter.DataModel.M30.V2013_10_08.Behandling root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(Alvitia.DoseConverter.DataModel.M30.V2013_10_08.Legemiddelforslag root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(Alvitia.DoseConverter.DataModel.M30.V2013_10_08.Doseringsforslag root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        /// <summary>
        /// Three constructors take a parameter whose simple type name is Doseringsregel, one per
        /// namespace. The static type of the argument chooses among them, and then only the
        /// matching property among Doseringsregel, Doseringsregel1 and Doseringsregel2 returns the
        /// object.
        /// </summary>
        public XRoot(Alvitia.DoseConverter.DataModel.M30.V2013_10_08.Doseringsregel root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(Alvitia.DoseConverter.DataModel.M30.V2013_10_08.GodkjentNormaldose root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(Alvitia.DoseConverter.DataModel.M30.V2013_10_08.GodkjentMaksimaldose root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(Alvitia.DoseConverter.DataModel.M30.V2013_10_08.Refusjonshjemmel root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(Alvitia.DoseConverter.DataModel.M30.V2013_10_08.Refusjonsgruppe root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(Alvitia.DoseConverter.DataModel.M30.V2013_10_08.Refusjonskode root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(Alvitia.DoseConverter.DataModel.M30.V2013_10_08.Refusjonsvilkar root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(Alvitia.DoseConverter.DataModel.M30.V2013_10_08.Vilkar root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(Alvitia.DoseConverter.DataModel.M30.V2013_10_08.StrukturertVilkar root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(Alvitia.DoseConverter.DataModel.M30.V2013_10_08.Info root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(Alvitia.DoseConverter.DataModel.M30.V2013_10_08.Element root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(Alvitia.DoseConverter.DataModel.M30.V2013_10_08.Term root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(Alvitia.DoseConverter.DataModel.M30.V2013_10_08.VarselSlv root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(Alvitia.DoseConverter.DataModel.M30.V2013_10_08.Byttegruppe root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(Alvitia.DoseConverter.DataModel.M30.V2013_10_08.Interaksjon root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(Alvitia.DoseConverter.DataModel.M30.V2013_10_08.InteraksjonIkkeVurdert root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(Alvitia.DoseConverter.DataModel.M30.V2013_10_08.Substansgruppe root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(Alvitia.DoseConverter.DataModel.M30.V2013_10_08.Kortdose root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(Alvitia.DoseConverter.DataModel.M30.V2013_10_08.Legemiddelforbruk root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        /// <summary>
        /// This is the last constructor and the only one for the Stds namespace; the REF property
        /// afterwards returns the argument.
        /// </summary>
        public XRoot(Alvitia.DoseConverter.DataModel.Stds.REF root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        /// <summary>
        /// Returns the same stored document on every call, never a copy. Edits made through it
        /// change what the Save overloads write.
        /// </summary>
        public XDocument XDocument { 
            get {
                return this.doc; 
            } 
        }
        
        /// <summary>
        /// Load and Parse share one sequence of steps. They create an empty instance, read the XML
        /// with LINQ to XML, map its root element to a typed object, reject an unmapped root, and
        /// only then store the typed root. Reader, I/O and parse errors raised by XDocument.Load
        /// propagate to the caller unchanged.
        /// </summary>
        public static XRoot Load(string xmlFile) {
            XRoot xDoc = new XRoot();
            // The argument is passed to XDocument.Load, which accepts a file path or a URI.
            xDoc.doc = XDocument.Load(xmlFile);
            // The document's own root element is passed to the type manager, with no copy made
            // here. The type manager decides which typed class corresponds to that element's name.
            XTypedElement elem = XTypedServices.ToXTypedElement(xDoc.doc.Root, LinqToXsdTypeManager.Instance);
            // A null result means no typed class was found for the root element. The load is then
            // refused, so no instance ever leaves with a null rootObject.
            if ((null == elem)) {
                throw new LinqToXsdException("Invalid root element in xml document.");
            }
            // The typed root is stored only after the check passes. When the exception is thrown,
            // the half-filled xDoc is simply discarded and never returned.
            xDoc.rootObject = elem;
            return xDoc;
        }
        
        /// <summary>
        /// LoadOptions are passed straight to XDocument.Load; for example, PreserveWhitespace keeps
        /// insignificant whitespace and SetLineInfo records line positions on each node. The
        /// mapping and the null check afterwards are the same as in the overload without options.
        /// </summary>
        public static XRoot Load(string xmlFile, LoadOptions options) {
            XRoot xDoc = new XRoot();
            xDoc.doc = XDocument.Load(xmlFile, options);
            XTypedElement elem = XTypedServices.ToXTypedElement(xDoc.doc.Root, LinqToXsdTypeManager.Instance);
            if ((null == elem)) {
                throw new LinqToXsdException("Invalid root element in xml document.");
            }
            xDoc.rootObject = elem;
            return xDoc;
        }
        
        /// <summary>
        /// The document is read from the reader as it is handed in, and nothing in this method
        /// disposes the reader, so opening and closing it is left to the caller.
        /// </summary>
        public static XRoot Load(TextReader textReader) {
            XRoot xDoc = new XRoot();
            xDoc.doc = XDocument.Load(textReader);
            XTypedElement elem = XTypedServices.ToXTypedElement(xDoc.doc.Root, LinqToXsdTypeManager.Instance);
            if ((null == elem)) {
                throw new LinqToXsdException("Invalid root element in xml document.");
            }
            xDoc.rootObject = elem;
            return xDoc;
        }
        
        /// <summary>
        /// This combines the TextReader source with LoadOptions. Whitespace and line-info choices
        /// affect only the stored XDocument; the root still has to map to a typed class or the call
        /// throws.
        /// </summary>
        public static XRoot Load(TextReader textReader, LoadOptions options) {
            XRoot xDoc = new XRoot();
            xDoc.doc = XDocument.Load(textReader, options);
            XTypedElement elem = XTypedServices.ToXTypedElement(xDoc.doc.Root, LinqToXsdTypeManager.Instance);
            if ((null == elem)) {
                throw new LinqToXsdException("Invalid root element in xml document.");
            }
            xDoc.rootObject = elem;
            return xDoc;
        }
        
        /// <summary>
        /// No LoadOptions overload exists for XmlReader input, so the reader's own settings decide
        /// how whitespace and other parsing details are handled.
        /// </summary>
        public static XRoot Load(XmlReader xmlReader) {
            XRoot xDoc = new XRoot();
            xDoc.doc = XDocument.Load(xmlReader);
            XTypedElement elem = XTypedServices.ToXTypedElement(xDoc.doc.Root, LinqToXsdTypeManager.Instance);
            if ((null == elem)) {
                throw new LinqToXsdException("Invalid root element in xml document.");
            }
            xDoc.rootObject = elem;
            return xDoc;
        }
        
        /// <summary>
        /// The argument is the XML markup itself, not a path. Malformed text makes XDocument.Parse
        /// throw before any mapping is attempted.
        /// </summary>
        public static XRoot Parse(string text) {
            XRoot xDoc = new XRoot();
            xDoc.doc = XDocument.Parse(text);
            XTypedElement elem = XTypedServices.ToXTypedElement(xDoc.doc.Root, LinqToXsdTypeManager.Instance);
            if ((null == elem)) {
                throw new LinqToXsdException("Invalid root element in xml document.");
            }
            xDoc.rootObject = elem;
            return xDoc;
        }
        
        /// <summary>
        /// This is identical to the Parse overload without options except that the LoadOptions
        /// reach XDocument.Parse. The typed root is still rejected with LinqToXsdException when it
        /// cannot be mapped.
        /// </summary>
        public static XRoot Parse(string text, LoadOptions options) {
            XRoot xDoc = new XRoot();
            xDoc.doc = XDocument.Parse(text, options);
            XTypedElement elem = XTypedServices.ToXTypedElement(xDoc.doc.Root, LinqToXsdTypeManager.Instance);
            if ((null == elem)) {
                throw new LinqToXsdException("Invalid root element in xml document.");
            }
            xDoc.rootObject = elem;
            return xDoc;
        }
        
        /// <summary>
        /// Every Save overload is virtual and writes doc, not rootObject, so what is saved is
        /// whatever the stored document holds at the time of the call. Saving to a file name
        /// creates that file or overwrites an existing one.
        /// </summary>
        public virtual void Save(string fileName) {
            doc.Save(fileName);
        }
        
        /// <summary>
        /// This writes to a TextWriter the caller supplies. With no SaveOptions given, LINQ to XML
        /// indents the output.
        /// </summary>
        public virtual void Save(TextWriter textWriter) {
            doc.Save(textWriter);
        }
        
        /// <summary>
        /// No SaveOptions are passed here, so formatting follows the settings the XmlWriter was
        /// created with.
        /// </summary>
        public virtual void Save(XmlWriter writer) {
            doc.Save(writer);
        }
        
        /// <summary>
        /// SaveOptions are handed to the document; DisableFormatting, for example, writes the XML
        /// without added indentation.
        /// </summary>
        public virtual void Save(TextWriter textWriter, SaveOptions options) {
            doc.Save(textWriter, options);
        }
        
        /// <summary>
        /// This is the file-name form with SaveOptions. It overwrites an existing file just as the
        /// plain file overload does, and the options change only the layout, not the content.
        /// </summary>
        public virtual void Save(string fileName, SaveOptions options) {
            doc.Save(fileName, options);
        }
    }
}
