namespace Alvitia.DoseConverter.DataModel.Forskrivning.V2013_04_16 {
	
	
	/// <summary>
	/// A document class that represents the namespace 'http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16'
	/// </summary>
	public class XRootNamespace {
		
        /// <summary>
        /// Returned by XDocument and written by every Save overload. rootObject is the typed view
        /// of its root.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Xml.Linq.XDocument doc;
        
        /// <summary>
        /// Set once, either by a constructor or by Load/Parse after the root has been matched to a
        /// type. Nothing in this class reassigns it afterwards.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedElement rootObject;
		
		/// <summary>
		/// Gets the type as <see cref="global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_04_16.Forskrivning"/>. Returns null if the underlying root element doesn't match.
		/// </summary>
		public Forskrivning Forskrivning {
			get {
				// Every typed getter reads this one field with an as-cast. A type mismatch gives
				// null rather than an exception, and no conversion is attempted.
				return (this.rootObject as Forskrivning);
			}
		}
		
		/// <summary>
		/// Gets the type as <see cref="global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_04_16.AdministreringForskrivning"/>. Returns null if the underlying root element doesn't match.
		/// </summary>
		public AdministreringForskrivning AdministreringForskrivning {
			get {
				return (this.rootObject as AdministreringForskrivning);
			}
		}
		
		/// <summary>
		/// Gets the type as <see cref="global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_04_16.Refusjon"/>. Returns null if the underlying root element doesn't match.
		/// </summary>
		public Refusjon Refusjon {
			get {
				return (this.rootObject as Refusjon);
			}
		}
		
		/// <summary>
		/// Gets the type as <see cref="global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_04_16.Dosering"/>. Returns null if the underlying root element doesn't match.
		/// </summary>
		public Dosering Dosering {
			get {
				return (this.rootObject as Dosering);
			}
		}
		
		/// <summary>
		/// Gets the type as <see cref="global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_04_16.Doseringsregel"/>. Returns null if the underlying root element doesn't match.
		/// </summary>
		public Doseringsregel Doseringsregel {
			get {
				return (this.rootObject as Doseringsregel);
			}
		}
		
		/// <summary>
		/// Gets the type as <see cref="global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_04_16.Infusjonshastighet"/>. Returns null if the underlying root element doesn't match.
		/// </summary>
		public Infusjonshastighet Infusjonshastighet {
			get {
				return (this.rootObject as Infusjonshastighet);
			}
		}
		
		/// <summary>
		/// Gets the type as <see cref="global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_04_16.DoseFastTidspunkt"/>. Returns null if the underlying root element doesn't match.
		/// </summary>
		public DoseFastTidspunkt DoseFastTidspunkt {
			get {
				return (this.rootObject as DoseFastTidspunkt);
			}
		}
		
		/// <summary>
		/// Gets the type as <see cref="global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_04_16.DoseEtterBehov"/>. Returns null if the underlying root element doesn't match.
		/// </summary>
		public DoseEtterBehov DoseEtterBehov {
			get {
				return (this.rootObject as DoseEtterBehov);
			}
		}
		
		/// <summary>
		/// Gets the type as <see cref="global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_04_16.FastDose"/>. Returns null if the underlying root element doesn't match.
		/// </summary>
		public FastDose FastDose {
			get {
				return (this.rootObject as FastDose);
			}
		}
		
		/// <summary>
		/// Gets the type as <see cref="global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_04_16.LegemiddelMerkevare"/>. Returns null if the underlying root element doesn't match.
		/// </summary>
		public LegemiddelMerkevare LegemiddelMerkevare {
			get {
				return (this.rootObject as LegemiddelMerkevare);
			}
		}
		
		/// <summary>
		/// Gets the type as <see cref="global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_04_16.Preparatomtaleavsnitt"/>. Returns null if the underlying root element doesn't match.
		/// </summary>
		public Preparatomtaleavsnitt Preparatomtaleavsnitt {
			get {
				return (this.rootObject as Preparatomtaleavsnitt);
			}
		}
		
		/// <summary>
		/// Gets the type as <see cref="global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_04_16.Legemiddelpakning"/>. Returns null if the underlying root element doesn't match.
		/// </summary>
		public Legemiddelpakning Legemiddelpakning {
			get {
				return (this.rootObject as Legemiddelpakning);
			}
		}
		
		/// <summary>
		/// Gets the type as <see cref="global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_04_16.PrisVare"/>. Returns null if the underlying root element doesn't match.
		/// </summary>
		public PrisVare PrisVare {
			get {
				return (this.rootObject as PrisVare);
			}
		}
		
		/// <summary>
		/// Gets the type as <see cref="global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_04_16.ProduktInfo"/>. Returns null if the underlying root element doesn't match.
		/// </summary>
		public ProduktInfo ProduktInfo {
			get {
				return (this.rootObject as ProduktInfo);
			}
		}
		
		/// <summary>
		/// Gets the type as <see cref="global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_04_16.Hjelpestoff"/>. Returns null if the underlying root element doesn't match.
		/// </summary>
		public Hjelpestoff Hjelpestoff {
			get {
				return (this.rootObject as Hjelpestoff);
			}
		}
		
		/// <summary>
		/// Gets the type as <see cref="global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_04_16.Reseptgyldighet"/>. Returns null if the underlying root element doesn't match.
		/// </summary>
		public Reseptgyldighet Reseptgyldighet {
			get {
				return (this.rootObject as Reseptgyldighet);
			}
		}
		
		/// <summary>
		/// Gets the type as <see cref="global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_04_16.Markedsforingsinfo"/>. Returns null if the underlying root element doesn't match.
		/// </summary>
		public Markedsforingsinfo Markedsforingsinfo {
			get {
				return (this.rootObject as Markedsforingsinfo);
			}
		}
		
		/// <summary>
		/// Gets the type as <see cref="global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_04_16.PakningByttegruppe"/>. Returns null if the underlying root element doesn't match.
		/// </summary>
		public PakningByttegruppe PakningByttegruppe {
			get {
				return (this.rootObject as PakningByttegruppe);
			}
		}
		
		/// <summary>
		/// Gets the type as <see cref="global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_04_16.Pakningsinfo"/>. Returns null if the underlying root element doesn't match.
		/// </summary>
		public Pakningsinfo Pakningsinfo {
			get {
				return (this.rootObject as Pakningsinfo);
			}
		}
		
		/// <summary>
		/// Gets the type as <see cref="global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_04_16.Pakningskomponent"/>. Returns null if the underlying root element doesn't match.
		/// </summary>
		public Pakningskomponent Pakningskomponent {
			get {
				return (this.rootObject as Pakningskomponent);
			}
		}
		
		/// <summary>
		/// Gets the type as <see cref="global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_04_16.PakningsinfoResept"/>. Returns null if the underlying root element doesn't match.
		/// </summary>
		public PakningsinfoResept PakningsinfoResept {
			get {
				return (this.rootObject as PakningsinfoResept);
			}
		}
		
		/// <summary>
		/// Gets the type as <see cref="global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_04_16.Legemiddelblanding"/>. Returns null if the underlying root element doesn't match.
		/// </summary>
		public Legemiddelblanding Legemiddelblanding {
			get {
				return (this.rootObject as Legemiddelblanding);
			}
		}
		
		/// <summary>
		/// Gets the type as <see cref="global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_04_16.Legemiddeldose"/>. Returns null if the underlying root element doesn't match.
		/// </summary>
		public Legemiddeldose Legemiddeldose {
			get {
				return (this.rootObject as Legemiddeldose);
			}
		}
		
		/// <summary>
		/// Gets the type as <see cref="global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_04_16.AdministreringLegemiddel"/>. Returns null if the underlying root element doesn't match.
		/// </summary>
		public AdministreringLegemiddel AdministreringLegemiddel {
			get {
				return (this.rootObject as AdministreringLegemiddel);
			}
		}
		
		/// <summary>
		/// Gets the type as <see cref="global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_04_16.LegemiddelVirkestoff"/>. Returns null if the underlying root element doesn't match.
		/// </summary>
		public LegemiddelVirkestoff LegemiddelVirkestoff {
			get {
				return (this.rootObject as LegemiddelVirkestoff);
			}
		}
		
		/// <summary>
		/// Gets the type as <see cref="global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_04_16.Virkestoff"/>. Returns null if the underlying root element doesn't match.
		/// </summary>
		public Virkestoff Virkestoff {
			get {
				return (this.rootObject as Virkestoff);
			}
		}
		
		/// <summary>
		/// Gets the type as <see cref="global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_04_16.VirkestoffMedStyrke"/>. Returns null if the underlying root element doesn't match.
		/// </summary>
		public VirkestoffMedStyrke VirkestoffMedStyrke {
			get {
				return (this.rootObject as VirkestoffMedStyrke);
			}
		}
		
		/// <summary>
		/// Gets the type as <see cref="global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_04_16.SortertVirkestoffMedStyrke"/>. Returns null if the underlying root element doesn't match.
		/// </summary>
		public SortertVirkestoffMedStyrke SortertVirkestoffMedStyrke {
			get {
				return (this.rootObject as SortertVirkestoffMedStyrke);
			}
		}
		
		/// <summary>
		/// Gets the type as <see cref="global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_04_16.MedForbMatr"/>. Returns null if the underlying root element doesn't match.
		/// </summary>
		public MedForbMatr MedForbMatr {
			get {
				return (this.rootObject as MedForbMatr);
			}
		}
		
		/// <summary>
		/// Gets the type as <see cref="global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_04_16.BestanddelMatr"/>. Returns null if the underlying root element doesn't match.
		/// </summary>
		public BestanddelMatr BestanddelMatr {
			get {
				return (this.rootObject as BestanddelMatr);
			}
		}
		
		/// <summary>
		/// Gets the type as <see cref="global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_04_16.Naringsmiddel"/>. Returns null if the underlying root element doesn't match.
		/// </summary>
		public Naringsmiddel Naringsmiddel {
			get {
				return (this.rootObject as Naringsmiddel);
			}
		}
		
		/// <summary>
		/// Gets the type as <see cref="global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_04_16.ProduktInfoVare"/>. Returns null if the underlying root element doesn't match.
		/// </summary>
		public ProduktInfoVare ProduktInfoVare {
			get {
				return (this.rootObject as ProduktInfoVare);
			}
		}
		
		/// <summary>
		/// Gets the type as <see cref="global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_04_16.Leverandor"/>. Returns null if the underlying root element doesn't match.
		/// </summary>
		public Leverandor Leverandor {
			get {
				return (this.rootObject as Leverandor);
			}
		}
		
		/// <summary>
		/// Gets the type as <see cref="global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_04_16.StyrkeFormStoff"/>. Returns null if the underlying root element doesn't match.
		/// </summary>
		public StyrkeFormStoff StyrkeFormStoff {
			get {
				return (this.rootObject as StyrkeFormStoff);
			}
		}
		
		/// <summary>
		/// Gets the type as <see cref="global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_04_16.Lenke"/>. Returns null if the underlying root element doesn't match.
		/// </summary>
		public Lenke Lenke {
			get {
				return (this.rootObject as Lenke);
			}
		}
		
		/// <summary>
		/// Gets the type as <see cref="global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_04_16.Brystprotese"/>. Returns null if the underlying root element doesn't match.
		/// </summary>
		public Brystprotese Brystprotese {
			get {
				return (this.rootObject as Brystprotese);
			}
		}
		
		/// <summary>
		/// Initializes an instance of the type class.
		/// </summary>
        private XRootNamespace() {
        }
		
		/// <summary>
		/// Initializes an instance of the type class from Forskrivning.
		/// </summary>
        public XRootNamespace(Forskrivning root) {
            // XDocument takes the root's element. If that element already has a parent,
            // System.Xml.Linq adds a copy, so doc and root would no longer share nodes and edits
            // made through root would not reach Save. A null root throws here, before either field
            // is set.
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
			// Keeps the caller's object itself rather than a new wrapper built over doc.Root.
			this.rootObject = root;
        }
		
		/// <summary>
		/// Initializes an instance of the type class from AdministreringForskrivning.
		/// </summary>
        public XRootNamespace(AdministreringForskrivning root) {
            // As with the Forskrivning constructor, pass a root whose element has no parent so doc
            // and rootObject share one tree.
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
			this.rootObject = root;
        }
		
		/// <summary>
		/// Initializes an instance of the type class from Refusjon.
		/// </summary>
        public XRootNamespace(Refusjon root) {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
			this.rootObject = root;
        }
		
		/// <summary>
		/// Initializes an instance of the type class from Dosering.
		/// </summary>
        public XRootNamespace(Dosering root) {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
			this.rootObject = root;
        }
		
		/// <summary>
		/// Initializes an instance of the type class from Doseringsregel.
		/// </summary>
        public XRootNamespace(Doseringsregel root) {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
			this.rootObject = root;
        }
		
		/// <summary>
		/// Initializes an instance of the type class from Infusjonshastighet.
		/// </summary>
        public XRootNamespace(Infusjonshastighet root) {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
			this.rootObject = root;
        }
		
		/// <summary>
		/// Initializes an instance of the type class from DoseFastTidspunkt.
		/// </summary>
        public XRootNamespace(DoseFastTidspunkt root) {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
			this.rootObject = root;
        }
		
		/// <summary>
		/// Initializes an instance of the type class from DoseEtterBehov.
		/// </summary>
        public XRootNamespace(DoseEtterBehov root) {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
			this.rootObject = root;
        }
		
		/// <summary>
		/// Initializes an instance of the type class from FastDose.
		/// </summary>
        public XRootNamespace(FastDose root) {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
			this.rootObject = root;
        }
		
		/// <summary>
		/// Initializes an instance of the type class from LegemiddelMerkevare.
		/// </summary>
        public XRootNamespace(LegemiddelMerkevare root) {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
			this.rootObject = root;
        }
		
		/// <summary>
		/// Initializes an instance of the type class from Preparatomtaleavsnitt.
		/// </summary>
        public XRootNamespace(Preparatomtaleavsnitt root) {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
			this.rootObject = root;
        }
		
		/// <summary>
		/// Initializes an instance of the type class from Legemiddelpakning.
		/// </summary>
        public XRootNamespace(Legemiddelpakning root) {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
			this.rootObject = root;
        }
		
		/// <summary>
		/// Initializes an instance of the type class from PrisVare.
		/// </summary>
        public XRootNamespace(PrisVare root) {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
			this.rootObject = root;
        }
		
		/// <summary>
		/// Initializes an instance of the type class from ProduktInfo.
		/// </summary>
        public XRootNamespace(ProduktInfo root) {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
			this.rootObject = root;
        }
		
		/// <summary>
		/// Initializes an instance of the type class from Hjelpestoff.
		/// </summary>
        public XRootNamespace(Hjelpestoff root) {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
			this.rootObject = root;
        }
		
		/// <summary>
		/// Initializes an instance of the type class from Reseptgyldighet.
		/// </summary>
        public XRootNamespace(Reseptgyldighet root) {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
			this.rootObject = root;
        }
		
		/// <summary>
		/// Initializes an instance of the type class from Markedsforingsinfo.
		/// </summary>
        public XRootNamespace(Markedsforingsinfo root) {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
			this.rootObject = root;
        }
		
		/// <summary>
		/// Initializes an instance of the type class from PakningByttegruppe.
		/// </summary>
        public XRootNamespace(PakningByttegruppe root) {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
			this.rootObject = root;
        }
		
	    /// <summary>
		/// Initializes an instance of the type class from Pakningsinfo.
		/// </summary>
        public XRootNamespace(Pakningsinfo root) {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
			this.rootObject = root;
        }
		
		/// <summary>
		/// Initializes an instance of the type class from Pakningskomponent.
		/// </summary>
        public XRootNamespace(Pakningskomponent root) {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
			this.rootObject = root;
        }
		
		/// <summary>
		/// Initializes an instance of the type class from PakningsinfoResept.
		/// </summary>
        public XRootNamespace(PakningsinfoResept root) {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
			this.rootObject = root;
        }
		
		/// <summary>
		/// Initializes an instance of the type class from Legemiddelblanding.
		/// </summary>
        public XRootNamespace(Legemiddelblanding root) {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
			this.rootObject = root;
        }
		
		/// <summary>
		/// Initializes an instance of the type class from Legemiddeldose.
		/// </summary>
        public XRootNamespace(Legemiddeldose root) {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
			this.rootObject = root;
        }
		
		/// <summary>
		/// Initializes an instance of the type class from AdministreringLegemiddel.
		/// </summary>
        public XRootNamespace(AdministreringLegemiddel root) {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
			this.rootObject = root;
        }
		
		/// <summary>
		/// Initializes an instance of the type class from LegemiddelVirkestoff.
		/// </summary>
        public XRootNamespace(LegemiddelVirkestoff root) {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
			this.rootObject = root;
        }
		
		/// <summary>
		/// Initializes an instance of the type class from Virkestoff.
		/// </summary>
        public XRootNamespace(Virkestoff root) {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
			this.rootObject = root;
        }
		
		/// <summary>
		/// Initializes an instance of the type class from VirkestoffMedStyrke.
		/// </summary>
        public XRootNamespace(VirkestoffMedStyrke root) {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
			this.rootObject = root;
        }
		
		/// <summary>
		/// Initializes an instance of the type class from SortertVirkestoffMedStyrke.
		/// </summary>
        public XRootNamespace(SortertVirkestoffMedStyrke root) {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
			this.rootObject = root;
        }
		
	    /// <summary>
		/// Initializes an instance of the type class from MedForbMatr.
		/// </summary>
        public XRootNamespace(MedForbMatr root) {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
			this.rootObject = root;
        }
		
	    /// <summary>
		/// Initializes an instance of the type class from BestanddelMatr.
		/// </summary>
        public XRootNamespace(BestanddelMatr root) {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
			this.rootObject = root;
        }
		
	    /// <summary>
		/// Initializes an instance of the type class from Naringsmiddel.
		/// </summary>
        public XRootNamespace(Naringsmiddel root) {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
			this.rootObject = root;
        }
		
        /// <summary>
		/// Initializes an instance of the type class from ProduktInfoVare.
		/// </summary>
        public XRootNamespace(ProduktInfoVare root) {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
			this.rootObject = root;
        }
		
		/// <summary>
		/// Initializes an instance of the type class from Leverandor.
		/// </summary>
        public XRootNamespace(Leverandor root) {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
			this.rootObject = root;
        }

        /// <summary>
		/// Initializes an instance of the type class from StyrkeFormStoff.
		/// </summary>
        public XRootNamespace(StyrkeFormStoff root) {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
			this.rootObject = root;
        }

        /// <summary>
		/// Initializes an instance of the type class from Lenke.
		/// </summary>
        public XRootNamespace(Lenke root) {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
			this.rootObject = root;
        }
		
		/// <summary>
		/// Initializes an instance of the type class from Brystprotese.
		/// </summary>
        public XRootNamespace(Brystprotese root) {
            // Brystprotese.Untyped is also the element its typeVare content points at. When that
            // element is unparented, edits through either object reach this document.
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
			this.rootObject = root;
        }
		
		/// <summary>
		/// Gets the underlying <see cref="System.Xml.Linq.XDocument"/> instance associated with this instance.
		/// </summary>
		public System.Xml.Linq.XDocument XDocument {
			get {
				// The live document, not a copy, so edits made to it change what Save writes.
				return this.doc;
			}
		}
		
		/// <summary>
		/// Loads an instance of this document from the path provided.
		/// </summary>
		/// <exception cref="System.ArgumentException">If any argument is null.</exception>
        public static XRootNamespace Load(string xmlFile) {
            // The private constructor leaves both fields null and they are filled below before
            // returning. On any exception the partly built object is simply dropped.
            XRootNamespace xrn = new XRootNamespace();
            // XDocument.Load throws XmlException for malformed XML or a missing root element, and
            // IO exceptions for an unreadable path.
            xrn.doc = System.Xml.Linq.XDocument.Load(xmlFile);
			// The root is matched to a typed class by its expanded name through the type manager.
			Xml.Schema.Linq.XTypedElement typedRoot = Xml.Schema.Linq.XTypedServices.ToXTypedElement(xrn.doc.Root, global::Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance);
			// Null means the root name is not one the type manager knows, for example an element
			// from another namespace.
			if (typedRoot == null)
				throw new Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
			// Only reached once the root is typed, so a returned instance never has a null
			// rootObject.
			xrn.rootObject = typedRoot;
			return xrn;
		}
		
		/// <summary>
		/// Loads an instance of this document from the path provided.
        /// Provides the possibility to preserve whitespace.
		/// </summary>
		/// <exception cref="System.ArgumentException">If any argument is null.</exception>
        public static XRootNamespace Load(string xmlFile, System.Xml.Linq.LoadOptions options) {
            XRootNamespace xrn = new XRootNamespace();
            // LoadOptions.PreserveWhitespace keeps insignificant whitespace as text nodes.
            // SetLineInfo and SetBaseUri add position data. None behaves like the single-argument
            // overload.
            xrn.doc = System.Xml.Linq.XDocument.Load(xmlFile, options);
			Xml.Schema.Linq.XTypedElement typedRoot = Xml.Schema.Linq.XTypedServices.ToXTypedElement(xrn.doc.Root, global::Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance);
			if (typedRoot == null)
				throw new Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
			xrn.rootObject = typedRoot;
			return xrn;
		}

		/// <summary>
		/// Loads an instance of this document from the provided <see cref="System.IO.TextReader"/>.
		/// </summary>
		/// <exception cref="System.ArgumentException">If any argument is null.</exception>
        public static XRootNamespace Load(System.IO.TextReader textReader) {
            XRootNamespace xrn = new XRootNamespace();
            // The caller keeps ownership of textReader and disposes it.
            xrn.doc = System.Xml.Linq.XDocument.Load(textReader);
			Xml.Schema.Linq.XTypedElement typedRoot = Xml.Schema.Linq.XTypedServices.ToXTypedElement(xrn.doc.Root, global::Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance);
			if (typedRoot == null)
				throw new Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
			xrn.rootObject = typedRoot;
			return xrn;
		}
		
		/// <summary>
		/// Loads an instance of this document from the provided <see cref="System.IO.TextReader"/>.
        /// Provides the possibility to preserve whitespace.
		/// </summary>
		/// <exception cref="System.ArgumentException">If any argument is null.</exception>
        public static XRootNamespace Load(System.IO.TextReader textReader, System.Xml.Linq.LoadOptions options) {
            XRootNamespace xrn = new XRootNamespace();
            // Options behave as in the file overload.
            xrn.doc = System.Xml.Linq.XDocument.Load(textReader, options);
			Xml.Schema.Linq.XTypedElement typedRoot = Xml.Schema.Linq.XTypedServices.ToXTypedElement(xrn.doc.Root, global::Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance);
			if (typedRoot == null)
				throw new Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
			xrn.rootObject = typedRoot;
			return xrn;
		}

		/// <summary>
		/// Loads an instance of this document from the provided <see cref="System.Xml.XmlReader"/>.
		/// </summary>
		/// <exception cref="System.ArgumentException">If any argument is null.</exception>
        public static XRootNamespace Load(System.Xml.XmlReader xmlReader) {
            XRootNamespace xrn = new XRootNamespace();
            // Loading starts at the reader's current node. Without LoadOptions, whitespace and DTD
            // handling follow the settings xmlReader was created with.
            xrn.doc = System.Xml.Linq.XDocument.Load(xmlReader);
			Xml.Schema.Linq.XTypedElement typedRoot = Xml.Schema.Linq.XTypedServices.ToXTypedElement(xrn.doc.Root, global::Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance);
			if (typedRoot == null)
				throw new Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
			xrn.rootObject = typedRoot;
			return xrn;
		}
				
		/// <summary>
		/// Parses the instance of this class from the provided XML string.
		/// </summary>
        /// <exception cref="System.ArgumentException">If any argument is null.</exception>
        public static XRootNamespace Parse(string text) {
            XRootNamespace xrn = new XRootNamespace();
            // text must hold a complete document with one root element; a bare fragment throws
            // XmlException.
            xrn.doc = System.Xml.Linq.XDocument.Parse(text);
			Xml.Schema.Linq.XTypedElement typedRoot = Xml.Schema.Linq.XTypedServices.ToXTypedElement(xrn.doc.Root, global::Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance);
			if (typedRoot == null)
				throw new Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
			xrn.rootObject = typedRoot;
			return xrn;
		}
		
		/// <summary>
		/// Parses the instance of this class from the provided XML string.
		/// Provides the possibility to preserve whitespace.
		/// </summary>
        /// <exception cref="System.ArgumentException">If any argument is null.</exception>
        public static XRootNamespace Parse(string text, System.Xml.Linq.LoadOptions options) {
            XRootNamespace xrn = new XRootNamespace();
            // Options behave as in the file overload.
            xrn.doc = System.Xml.Linq.XDocument.Parse(text, options);
			Xml.Schema.Linq.XTypedElement typedRoot = Xml.Schema.Linq.XTypedServices.ToXTypedElement(xrn.doc.Root, global::Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance);
			if (typedRoot == null)
				throw new Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
			xrn.rootObject = typedRoot;
			return xrn;
		}
		
		/// <summary>
		/// Saves this instance to a file.
		/// </summary>
		public virtual void Save(string fileName) {
			// Writes doc, so only changes made to nodes inside doc appear. An existing file is
			// overwritten.
			this.doc.Save(fileName);
		}
	
		/// <summary>
		/// Saves this instance to a <see cref="System.IO.TextWriter"/>.
		/// </summary>
		public virtual void Save(System.IO.TextWriter textWriter) {
			this.doc.Save(textWriter);
		}

        /// <summary>
        /// Saves this instance to an <see cref="System.Xml.XmlWriter"/>.
        /// </summary>
		public virtual void Save(System.Xml.XmlWriter writer) {
			// Output may stay buffered in writer until the caller flushes or disposes it.
			this.doc.Save(writer);
		}
	
		/// <summary>
		/// Saves this instance to a <see cref="System.IO.TextWriter"/>,
        /// specifying the <see cref="System.Xml.Linq.SaveOptions"/>.
		/// </summary>
		public virtual void Save(System.IO.TextWriter textWriter, System.Xml.Linq.SaveOptions options) {
			// SaveOptions.DisableFormatting writes without indentation. OmitDuplicateNamespaces
			// drops repeated namespace declarations.
			this.doc.Save(textWriter, options);
		}
	
		/// <summary>
		/// Saves this instance to a file,
        /// specifying the <see cref="System.Xml.Linq.SaveOptions"/>.
		/// </summary>
		public virtual void Save(string fileName, System.Xml.Linq.SaveOptions options) {
			// Same SaveOptions meanings as the TextWriter overload.
			this.doc.Save(fileName, options);
		}
	}
}
