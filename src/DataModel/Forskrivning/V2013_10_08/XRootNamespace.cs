/*
 * Holds one XML document whose root belongs to the V2013_10_08 namespace, together with a typed
 * object for that root element, so callers can handle a whole document without knowing its root
 * class in advance. An instance comes either from a constructor, which takes an object that is
 * already typed and wraps its XML in a new XDocument, or from Load and Parse. Those read raw XML
 * and ask the V2010_04_01 type manager instance to map the root element to a class. Each typed
 * getter tests the stored root against one class and yields null when it does not match, and the
 * Save overloads write the held XDocument.
 */
namespace Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08
{
    
    
    /// <summary>
    ///XML root element
    ///</summary>
    public class XRootNamespace
    {
        
        /// <summary>
        /// The document that XDocument returns and every Save overload writes; constructors build
        /// it around the root's element, and Load and Parse fill it from their input.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Xml.Linq.XDocument doc;
        
        /// <summary>
        /// The root as the common base class; a getter below returns it only when its runtime class
        /// is, or derives from, that getter's type, and returns null otherwise.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedElement rootObject;
        
        public global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Forskrivning Forskrivning
        {
            get
            {
                // Yields the root as Forskrivning, or null for a document built around any other
                // class, so callers can probe the getters in turn instead of catching cast
                // exceptions.
                return this.rootObject as global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Forskrivning;
            }
        }

        public global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.AdministreringForskrivning AdministreringForskrivning
        {
            get
            {
                // Returns the stored object itself, not a copy; for a loaded document it wraps
                // doc's own root element, so edits made through it are what Save writes.
                return this.rootObject as global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.AdministreringForskrivning;
            }
        }
        
        public global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Refusjon Refusjon
        {
            get
            {
                // Refusjon is also reachable as a child of Brystprotese, but this getter matches
                // only when a Refusjon element is the document root itself.
                return this.rootObject as global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Refusjon;
            }
        }

        public global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Dosering Dosering
        {
            get
            {
                // Null also results when a constructor for another type built the instance,
                // because every constructor stores its argument unchanged in rootObject.
                return this.rootObject as global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Dosering;
            }
        }

        public global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Doseringsregel Doseringsregel
        {
            get
            {
                // The as operator never throws, so a null rootObject would also give null here;
                // Load and Parse, however, throw before they leave rootObject unset.
                return this.rootObject as global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Doseringsregel;
            }
        }

        public global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Infusjonshastighet Infusjonshastighet
        {
            get
            {
                // Matches an Infusjonshastighet root only; checking this getter after another one
                // has already returned non-null gives no new information unless the classes derive
                // from one another.
                return this.rootObject as global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Infusjonshastighet;
            }
        }
        
        public global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.DoseFastTidspunkt DoseFastTidspunkt
        {
            get
            {
                // Reads the field on every call, so the result always reflects the single root
                // fixed when the instance was created or loaded.
                return this.rootObject as global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.DoseFastTidspunkt;
            }
        }
        
        public global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.DoseEtterBehov DoseEtterBehov
        {
            get
            {
                return this.rootObject as global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.DoseEtterBehov;
            }
        }
        
        public global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.FastDose FastDose
        {
            get
            {
                return this.rootObject as global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.FastDose;
            }
        }

        public global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.LegemiddelMerkevare LegemiddelMerkevare
        {
            get
            {
                return this.rootObject as global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.LegemiddelMerkevare;
            }
        }
        
        public global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Preparatomtaleavsnitt Preparatomtaleavsnitt
        {
            get
            {
                // The root has to be of this exact class or a subclass; an element with the same
                // local name in a different namespace is not mapped to it by the type manager.
                return this.rootObject as global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Preparatomtaleavsnitt;
            }
        }
        
        public global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Legemiddelpakning Legemiddelpakning
        {
            get
            {
                return this.rootObject as global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Legemiddelpakning;
            }
        }
        
        public global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.PrisVare PrisVare
        {
            get
            {
                // A PrisVare root is one element here, while Brystprotese exposes its PrisVare
                // children as a list.
                return this.rootObject as global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.PrisVare;
            }
        }
        
        public global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.ProduktInfo ProduktInfo
        {
            get
            {
                return this.rootObject as global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.ProduktInfo;
            }
        }

        public global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Hjelpestoff Hjelpestoff
        {
            get
            {
                return this.rootObject as global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Hjelpestoff;
            }
        }
        
        public global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Reseptgyldighet Reseptgyldighet
        {
            get
            {
                return this.rootObject as global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Reseptgyldighet;
            }
        }
        
        public global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Markedsforingsinfo Markedsforingsinfo
        {
            get
            {
                return this.rootObject as global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Markedsforingsinfo;
            }
        }
        
        public global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.PakningByttegruppe PakningByttegruppe
        {
            get
            {
                return this.rootObject as global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.PakningByttegruppe;
            }
        }
        
        public global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Pakningsinfo Pakningsinfo
        {
            get
            {
                return this.rootObject as global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Pakningsinfo;
            }
        }
        
        public global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Pakningskomponent Pakningskomponent
        {
            get
            {
                return this.rootObject as global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Pakningskomponent;
            }
        }

        public global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.PakningsinfoResept PakningsinfoResept
        {
            get
            {
                // Like the other getters, only a downcast; no XML is parsed or validated on
                // access.
                return this.rootObject as global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.PakningsinfoResept;
            }
        }
        
        public global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Legemiddeldose Legemiddeldose
        {
            get
            {
                return this.rootObject as global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Legemiddeldose;
            }
        }
        
        public global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.AdministreringLegemiddel AdministreringLegemiddel
        {
            get
            {
                return this.rootObject as global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.AdministreringLegemiddel;
            }
        }
        
        public global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.LegemiddelVirkestoff LegemiddelVirkestoff
        {
            get
            {
                return this.rootObject as global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.LegemiddelVirkestoff;
            }
        }
        
        public global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Virkestoff Virkestoff
        {
            get
            {
                return this.rootObject as global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Virkestoff;
            }
        }
        
        public global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.VirkestoffMedStyrke VirkestoffMedStyrke
        {
            get
            {
                return this.rootObject as global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.VirkestoffMedStyrke;
            }
        }
        
        public global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.SortertVirkestoffMedStyrke SortertVirkestoffMedStyrke
        {
            get
            {
                return this.rootObject as global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.SortertVirkestoffMedStyrke;
            }
        }

        public global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.MedForbMatr MedForbMatr
        {
            get
            {
                return this.rootObject as global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.MedForbMatr;
            }
        }

        public global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.BestanddelMatr BestanddelMatr
        {
            get
            {
                return this.rootObject as global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.BestanddelMatr;
            }
        }

        public global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Naringsmiddel Naringsmiddel
        {
            get
            {
                return this.rootObject as global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Naringsmiddel;
            }
        }
        
        public global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.ProduktInfoVare ProduktInfoVare
        {
            get
            {
                // Matches only a root that is ProduktInfoVare itself; one nested inside a
                // Brystprotese root is reached through Brystprotese.ProduktInfoVare instead.
                return this.rootObject as global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.ProduktInfoVare;
            }
        }
        
        public global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Leverandor Leverandor
        {
            get
            {
                // Returns a Leverandor root; a Leverandor held inside a Brystprotese is not
                // returned here.
                return this.rootObject as global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Leverandor;
            }
        }
        
        public global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.StyrkeFormStoff StyrkeFormStoff
        {
            get
            {
                return this.rootObject as global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.StyrkeFormStoff;
            }
        }

        public global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Lenke Lenke
        {
            get
            {
                return this.rootObject as global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Lenke;
            }
        }
        
        public global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Legemiddelblanding Legemiddelblanding
        {
            get
            {
                return this.rootObject as global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Legemiddelblanding;
            }
        }

        public global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Styrke Styrke
        {
            get
            {
                return this.rootObject as global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Styrke;
            }
        }

        public global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Utblanding Utblanding
        {
            get
            {
                return this.rootObject as global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Utblanding;
            }
        }

        public global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.MengdeBestanddel MengdeBestanddel
        {
            get
            {
                return this.rootObject as global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.MengdeBestanddel;
            }
        }
        
        public global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Brystprotese Brystprotese
        {
            get
            {
                // Returns the Brystprotese wrapper, whose Nr, Navn and other properties read
                // through to its inner typeVare content.
                return this.rootObject as global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Brystprotese;
            }
        }
        
        /// <summary>
        /// Private and empty, so only Load and Parse can create an instance with both fields unset,
        /// and they fill both before returning it.
        /// </summary>
        private XRootNamespace()
        {
        }
        
        public XRootNamespace(global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Forskrivning root)
        {
            // For an element with no parent, LINQ to XML makes that same element the document
            // root, so later edits through rootObject appear in XDocument and in the output of
            // Save.
            doc = new System.Xml.Linq.XDocument(root.Untyped);
            // Keeps the typed object as given, so the Forskrivning getter hands back this same
            // instance.
            rootObject = root;
        }

        public XRootNamespace(global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.AdministreringForskrivning root)
        {
            // Overload resolution picks a constructor by the argument's compile-time type; a value
            // typed only as XTypedElement matches none of these constructors.
            doc = new System.Xml.Linq.XDocument(root.Untyped);
            rootObject = root;
        }
        
        public XRootNamespace(global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Refusjon root)
        {
            // A null root throws NullReferenceException when Untyped is read, before either field
            // is assigned.
            doc = new System.Xml.Linq.XDocument(root.Untyped);
            rootObject = root;
        }

        public XRootNamespace(global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Dosering root)
        {
            doc = new System.Xml.Linq.XDocument(root.Untyped);
            rootObject = root;
        }

        public XRootNamespace(global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Doseringsregel root)
        {
            doc = new System.Xml.Linq.XDocument(root.Untyped);
            rootObject = root;
        }

        public XRootNamespace(global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Infusjonshastighet root)
        {
            doc = new System.Xml.Linq.XDocument(root.Untyped);
            rootObject = root;
        }
        
        public XRootNamespace(global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.DoseFastTidspunkt root)
        {
            doc = new System.Xml.Linq.XDocument(root.Untyped);
            rootObject = root;
        }
        
        public XRootNamespace(global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.DoseEtterBehov root)
        {
            doc = new System.Xml.Linq.XDocument(root.Untyped);
            rootObject = root;
        }
        
        public XRootNamespace(global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.FastDose root)
        {
            doc = new System.Xml.Linq.XDocument(root.Untyped);
            rootObject = root;
        }

        public XRootNamespace(global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.LegemiddelMerkevare root)
        {
            doc = new System.Xml.Linq.XDocument(root.Untyped);
            rootObject = root;
        }
        
        public XRootNamespace(global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Preparatomtaleavsnitt root)
        {
            doc = new System.Xml.Linq.XDocument(root.Untyped);
            rootObject = root;
        }
        
        public XRootNamespace(global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Legemiddelpakning root)
        {
            doc = new System.Xml.Linq.XDocument(root.Untyped);
            rootObject = root;
        }
        
        public XRootNamespace(global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.PrisVare root)
        {
            doc = new System.Xml.Linq.XDocument(root.Untyped);
            rootObject = root;
        }
        
        public XRootNamespace(global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.ProduktInfo root)
        {
            doc = new System.Xml.Linq.XDocument(root.Untyped);
            rootObject = root;
        }

        public XRootNamespace(global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Hjelpestoff root)
        {
            doc = new System.Xml.Linq.XDocument(root.Untyped);
            rootObject = root;
        }
        
        public XRootNamespace(global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Reseptgyldighet root)
        {
            doc = new System.Xml.Linq.XDocument(root.Untyped);
            rootObject = root;
        }
        
        public XRootNamespace(global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Markedsforingsinfo root)
        {
            doc = new System.Xml.Linq.XDocument(root.Untyped);
            rootObject = root;
        }
        
        public XRootNamespace(global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.PakningByttegruppe root)
        {
            doc = new System.Xml.Linq.XDocument(root.Untyped);
            rootObject = root;
        }
        
        public XRootNamespace(global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Pakningsinfo root)
        {
            doc = new System.Xml.Linq.XDocument(root.Untyped);
            rootObject = root;
        }
        
        public XRootNamespace(global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Pakningskomponent root)
        {
            doc = new System.Xml.Linq.XDocument(root.Untyped);
            rootObject = root;
        }

        public XRootNamespace(global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.PakningsinfoResept root)
        {
            doc = new System.Xml.Linq.XDocument(root.Untyped);
            rootObject = root;
        }

        public XRootNamespace(global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Legemiddeldose root)
        {
            doc = new System.Xml.Linq.XDocument(root.Untyped);
            rootObject = root;
        }
        
        public XRootNamespace(global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.AdministreringLegemiddel root)
        {
            doc = new System.Xml.Linq.XDocument(root.Untyped);
            rootObject = root;
        }
        
        public XRootNamespace(global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.LegemiddelVirkestoff root)
        {
            doc = new System.Xml.Linq.XDocument(root.Untyped);
            rootObject = root;
        }
        
        public XRootNamespace(global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Virkestoff root)
        {
            doc = new System.Xml.Linq.XDocument(root.Untyped);
            rootObject = root;
        }
        
        public XRootNamespace(global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.VirkestoffMedStyrke root)
        {
            doc = new System.Xml.Linq.XDocument(root.Untyped);
            rootObject = root;
        }
        
        public XRootNamespace(global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.SortertVirkestoffMedStyrke root)
        {
            doc = new System.Xml.Linq.XDocument(root.Untyped);
            rootObject = root;
        }

        public XRootNamespace(global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.MedForbMatr root)
        {
            doc = new System.Xml.Linq.XDocument(root.Untyped);
            rootObject = root;
        }

        public XRootNamespace(global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.BestanddelMatr root)
        {
            doc = new System.Xml.Linq.XDocument(root.Untyped);
            rootObject = root;
        }

        public XRootNamespace(global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Naringsmiddel root)
        {
            doc = new System.Xml.Linq.XDocument(root.Untyped);
            rootObject = root;
        }
        
        public XRootNamespace(global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.ProduktInfoVare root)
        {
            doc = new System.Xml.Linq.XDocument(root.Untyped);
            rootObject = root;
        }
        
        public XRootNamespace(global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Leverandor root)
        {
            doc = new System.Xml.Linq.XDocument(root.Untyped);
            rootObject = root;
        }
        
        public XRootNamespace(global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.StyrkeFormStoff root)
        {
            doc = new System.Xml.Linq.XDocument(root.Untyped);
            rootObject = root;
        }

        public XRootNamespace(global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Lenke root)
        {
            doc = new System.Xml.Linq.XDocument(root.Untyped);
            rootObject = root;
        }
        
        public XRootNamespace(global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Legemiddelblanding root)
        {
            doc = new System.Xml.Linq.XDocument(root.Untyped);
            rootObject = root;
        }

        public XRootNamespace(global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Styrke root)
        {
            doc = new System.Xml.Linq.XDocument(root.Untyped);
            rootObject = root;
        }

        public XRootNamespace(global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Utblanding root)
        {
            doc = new System.Xml.Linq.XDocument(root.Untyped);
            rootObject = root;
        }

        public XRootNamespace(global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.MengdeBestanddel root)
        {
            doc = new System.Xml.Linq.XDocument(root.Untyped);
            rootObject = root;
        }
        
        public XRootNamespace(global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Brystprotese root)
        {
            // root.Untyped is the wrapper's element, so the document holds the Brystprotese
            // element and not a separate element for its typeVare content.
            doc = new System.Xml.Linq.XDocument(root.Untyped);
            rootObject = root;
        }

        public System.Xml.Linq.XDocument XDocument
        {
            get
            {
                // Returns the live document, not a copy, so changes made to it are what the Save
                // overloads write.
                return this.doc;
            }
        }
        
        /// <summary>
        ///Read XML file and initialize internal objects
        ///</summary>
        public static XRootNamespace Load(string xmlFile) {
            // Fills doc first, because the type mapping on the next line needs the loaded root
            // element.
            XRootNamespace root = new XRootNamespace();
            root.doc = System.Xml.Linq.XDocument.Load(xmlFile);
            // The type manager maps the root element's name to a class and wraps that same
            // element; for a name it does not know, the result is null, which the check below
            // handles.
            Xml.Schema.Linq.XTypedElement typedObject = Xml.Schema.Linq.XTypedServices.ToXTypedElement(root.doc.Root, global::Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance);
            if ((typedObject == null)) {
                // An unknown root fails the whole load with an exception instead of returning an
                // instance whose getters would all return null.
                throw new Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            root.rootObject = typedObject;
            return root;
        }
        
        /// <summary>
        ///Read XML file and initialize internal objects
        ///</summary>
        public static XRootNamespace Load(string xmlFile, System.Xml.Linq.LoadOptions options) {
            XRootNamespace root = new XRootNamespace();
            // Same steps as the overload above; options go straight to XDocument.Load, for example
            // to keep whitespace or record line information.
            root.doc = System.Xml.Linq.XDocument.Load(xmlFile, options);
            Xml.Schema.Linq.XTypedElement typedObject = Xml.Schema.Linq.XTypedServices.ToXTypedElement(root.doc.Root, global::Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance);
            if ((typedObject == null)) {
                throw new Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            root.rootObject = typedObject;
            return root;
        }
        
        /// <summary>
        ///Read XML file and initialize internal objects
        ///</summary>
        public static XRootNamespace Load(System.IO.TextReader textReader) {
            XRootNamespace root = new XRootNamespace();
            // Reads from the caller's reader and does not dispose it, so closing the reader stays
            // the caller's job.
            root.doc = System.Xml.Linq.XDocument.Load(textReader);
            Xml.Schema.Linq.XTypedElement typedObject = Xml.Schema.Linq.XTypedServices.ToXTypedElement(root.doc.Root, global::Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance);
            if ((typedObject == null)) {
                throw new Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            root.rootObject = typedObject;
            return root;
        }
        
        /// <summary>
        ///Read XML file and initialize internal objects
        ///</summary>
        public static XRootNamespace Load(System.IO.TextReader textReader, System.Xml.Linq.LoadOptions options) {
            XRootNamespace root = new XRootNamespace();
            // Combines the reader source with load options; the root check that follows is the
            // same as in the other Load overloads.
            root.doc = System.Xml.Linq.XDocument.Load(textReader, options);
            Xml.Schema.Linq.XTypedElement typedObject = Xml.Schema.Linq.XTypedServices.ToXTypedElement(root.doc.Root, global::Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance);
            if ((typedObject == null)) {
                throw new Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            root.rootObject = typedObject;
            return root;
        }
        
        /// <summary>
        ///Read XML file and initialize internal objects
        ///</summary>
        public static XRootNamespace Load(System.Xml.XmlReader xmlReader) {
            XRootNamespace root = new XRootNamespace();
            // Reading settings such as DTD handling come from the XmlReader the caller created,
            // not from this method.
            root.doc = System.Xml.Linq.XDocument.Load(xmlReader);
            Xml.Schema.Linq.XTypedElement typedObject = Xml.Schema.Linq.XTypedServices.ToXTypedElement(root.doc.Root, global::Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance);
            if ((typedObject == null)) {
                throw new Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            root.rootObject = typedObject;
            return root;
        }
        /// <summary>
        ///Converts string with XML source code to XRootNamespace
        ///</summary>
        public static XRootNamespace Parse(string text) {
            XRootNamespace root = new XRootNamespace();
            // Malformed text throws from XDocument.Parse before any type mapping, so only
            // well-formed XML reaches the root check.
            root.doc = System.Xml.Linq.XDocument.Parse(text);
            Xml.Schema.Linq.XTypedElement typedObject = Xml.Schema.Linq.XTypedServices.ToXTypedElement(root.doc.Root, global::Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance);
            if ((typedObject == null)) {
                throw new Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            root.rootObject = typedObject;
            return root;
        }
        /// <summary>
        ///Converts string with XML source code to XRootNamespace
        ///</summary>
        public static XRootNamespace Parse(string text, System.Xml.Linq.LoadOptions options) {
            XRootNamespace root = new XRootNamespace();
            // Options are applied during parsing, so whitespace kept or line information recorded
            // is present in doc before the root is mapped.
            root.doc = System.Xml.Linq.XDocument.Parse(text, options);
            Xml.Schema.Linq.XTypedElement typedObject = Xml.Schema.Linq.XTypedServices.ToXTypedElement(root.doc.Root, global::Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance);
            if ((typedObject == null)) {
                throw new Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            root.rootObject = typedObject;
            return root;
        }
        
        public virtual void Save(string fileName) {
            // Writes doc, not rootObject; the two match when rootObject wraps doc's root element,
            // as they do after Load or Parse.
            this.doc.Save(fileName);
        }
        
        public virtual void Save(System.IO.TextWriter textWriter) {
            this.doc.Save(textWriter);
        }
        
        public virtual void Save(System.Xml.XmlWriter writer) {
            this.doc.Save(writer);
        }
        
        public virtual void Save(System.IO.TextWriter textWriter, System.Xml.Linq.SaveOptions options) {
            // SaveOptions such as DisableFormatting control whether the output is indented.
            this.doc.Save(textWriter, options);
        }
        
        public virtual void Save(string fileName, System.Xml.Linq.SaveOptions options) {
            // Writes to a file path with the given SaveOptions.
            this.doc.Save(fileName, options);
        }
    }
}
