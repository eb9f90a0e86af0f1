/*
 * Wraps a Forskrivning element from the 2013-10-08 forskrivning namespace as a typed object with
 * one property per child element. The simple children Bruksomrade, DosVeiledEnkel and
 * IngenKombinasjon are parsed from their text with built-in XML Schema datatypes. Complex children
 * are found by name and cast to their own wrappers, for example AdministreringForskrivning, and
 * the repeated Dosering children appear as a list bound to this element, built on first use. A
 * static name-to-type dictionary, filled once, and the default content model reach the LINQ to XSD
 * library through IXMetaData. Reads and writes all go through the wrapped element, which Save,
 * Load, Parse and Clone serialize, create or copy.
 */
namespace Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08 {

    /// <summary>
    /// The only per-instance state besides the wrapped element is the cached Dosering list; every
    /// other property reads the XML afresh on each call.
    /// </summary>
    public class Forskrivning : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Cache for the Dosering list; null until the getter or setter first builds it, and set
        /// back to null when null is assigned.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Dosering> DoseringField;
        /// <summary>
        /// Shared by every instance: maps the twelve child names to the CLR types their values are
        /// read as.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        /// <summary>
        /// Turns a raw XElement into a Forskrivning through the type manager that the Dosering list
        /// and the TypeManager member also use.
        /// </summary>
        public static explicit operator Forskrivning(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<Forskrivning>(xe, global::Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Creates the dictionary before BuildElementDictionary fills it; reversing the two calls
        /// would make the first Add fail on a null field. Unlike AdministreringForskrivning, no
        /// content model is built here.
        /// </summary>
        static Forskrivning() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
        }

        /// <summary>
        /// Creates an instance of type Forskrivning.
        /// </summary>
        public Forskrivning() {
        }

        /// <summary>
        /// Gets or sets the value of the Bruksomrade element.
        /// </summary>
        public string Bruksomrade{
            // Reads the Bruksomrade child text with the xs:string datatype; the found element,
            // possibly null, is passed straight to ParseValue.
            get{
                System.Xml.Linq.XElement xe = this.GetElement(((System.Xml.Linq.XNamespace)(System.Xml.Linq.XNamespace.Get("http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"))+"Bruksomrade"));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(xe, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            // Writes the string through SetElement with the string datatype, creating or updating
            // the Bruksomrade child.
            set{
                this.SetElement(((System.Xml.Linq.XNamespace)(System.Xml.Linq.XNamespace.Get("http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"))+"Bruksomrade"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Gets or sets the value of the DosVeiledEnkel element.
        /// </summary>
        public string DosVeiledEnkel{
            // Same string handling as Bruksomrade, keyed on the DosVeiledEnkel name.
            get{
                System.Xml.Linq.XElement xe = this.GetElement(((System.Xml.Linq.XNamespace)(System.Xml.Linq.XNamespace.Get("http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"))+"DosVeiledEnkel"));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(xe, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set{
                this.SetElement(((System.Xml.Linq.XNamespace)(System.Xml.Linq.XNamespace.Get("http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"))+"DosVeiledEnkel"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Gets or sets the value of the IngenKombinasjon element.
        /// </summary>
        public System.Nullable<bool> IngenKombinasjon{
            // Nullable so an absent IngenKombinasjon child reads as null instead of false.
            get{
                System.Xml.Linq.XElement xe = this.GetElement(((System.Xml.Linq.XNamespace)(System.Xml.Linq.XNamespace.Get("http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"))+"IngenKombinasjon"));
                // A missing element short-circuits to null, so ParseValue only ever sees an
                // existing element here.
                if ((xe == null)) {
                    return default(System.Nullable<bool>);
                }
                // Parses with the xs:boolean datatype: text true or 1 gives true, false or 0 gives
                // false.
                return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(xe, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            // Stores the value with the boolean datatype, so the written text round-trips through
            // the getter above.
            set{
                this.SetElement(((System.Xml.Linq.XNamespace)(System.Xml.Linq.XNamespace.Get("http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"))+"IngenKombinasjon"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }

        /// <summary>
        /// Gets or sets the value of the Bruk element.
        /// </summary>
        public Alvitia.DoseConverter.DataModel.Stds.CS Bruk{
            // Finds the Bruk child by name and casts it to the CS wrapper type registered for it
            // in the dictionary.
            get{
                System.Xml.Linq.XElement xe = this.GetElement(((System.Xml.Linq.XNamespace)(System.Xml.Linq.XNamespace.Get("http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"))+"Bruk"));
                return ((Alvitia.DoseConverter.DataModel.Stds.CS)(xe));
            }
            // Stores the CS wrapper element itself as the Bruk child; no datatype is involved.
            set{
                this.SetElement(((System.Xml.Linq.XNamespace)(System.Xml.Linq.XNamespace.Get("http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"))+"Bruk"), value);
            }
        }

        /// <summary>
        /// Gets or sets the value of the Kortdose element.
        /// </summary>
        public Alvitia.DoseConverter.DataModel.Stds.CV Kortdose{
            // Same pattern as Bruk, but Kortdose is typed as CV rather than CS.
            get{
                System.Xml.Linq.XElement xe = this.GetElement(((System.Xml.Linq.XNamespace)(System.Xml.Linq.XNamespace.Get("http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"))+"Kortdose"));
                return ((Alvitia.DoseConverter.DataModel.Stds.CV)(xe));
            }
            set{
                this.SetElement(((System.Xml.Linq.XNamespace)(System.Xml.Linq.XNamespace.Get("http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"))+"Kortdose"), value);
            }
        }

        /// <summary>
        /// Gets or sets the value of the AdministreringForskrivning element.
        /// </summary>
        public Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.AdministreringForskrivning AdministreringForskrivning{
            // Returns the child through the explicit operator defined on
            // AdministreringForskrivning, which types the element with the shared type manager.
            get{
                System.Xml.Linq.XElement xe = this.GetElement(((System.Xml.Linq.XNamespace)(System.Xml.Linq.XNamespace.Get("http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"))+"AdministreringForskrivning"));
                return ((Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.AdministreringForskrivning)(xe));
            }
            // Stores the given AdministreringForskrivning as a child element.
            set{
                this.SetElement(((System.Xml.Linq.XNamespace)(System.Xml.Linq.XNamespace.Get("http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"))+"AdministreringForskrivning"), value);
            }
        }

        /// <summary>
        /// Gets or sets the value of the Dosering element.
        /// </summary>
        public System.Collections.Generic.IList<Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Dosering> Dosering{
            // Returns a list view over the Dosering children rather than a copied array, so adding
            // or removing through it changes this element's XML.
            get{
                // Builds the list on first access and reuses it afterwards, so repeated reads
                // return the same list object.
                if ((this.DoseringField == null)) {
                    // Binds the list to this element, the shared type manager and the Dosering
                    // name; the list is built from the XML, so it reflects children already
                    // present in loaded XML.
                    this.DoseringField = new Xml.Schema.Linq.XTypedList<Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Dosering>(this, global::Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance, ((System.Xml.Linq.XNamespace)(System.Xml.Linq.XNamespace.Get("http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"))+"Dosering"));
                }
                return this.DoseringField;
            }
            // Assigning replaces the Dosering content; the three branches depend on whether the
            // value is null and whether a list is already cached.
            set{
                if ((value == null)) {
                    // Null only drops the cached list; the next get builds a fresh one from
                    // whatever Dosering elements the XML holds.
                    this.DoseringField = null;
                }
                else {
                    if ((this.DoseringField == null)) {
                        // No cached list yet: Initialize creates one bound to this element and
                        // fills it from value in one step.
                        this.DoseringField = Xml.Schema.Linq.XTypedList<Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Dosering>.Initialize(this, global::Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance, value, ((System.Xml.Linq.XNamespace)(System.Xml.Linq.XNamespace.Get("http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"))+"Dosering"));
                    }
                    else {
                        // A list already exists, so its contents are replaced from value through
                        // SetList and the same list object is kept.
                        Xml.Schema.Linq.XTypedServices.SetList(this.DoseringField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of the LegemiddelMerkevare element.
        /// </summary>
        public Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.LegemiddelMerkevare LegemiddelMerkevare{
            // LegemiddelMerkevare, Legemiddelpakning, LegemiddelVirkestoff, Legemiddelblanding and
            // Legemiddeldose all follow this find-by-name-then-cast pattern, each with its own
            // wrapper type.
            get{
                System.Xml.Linq.XElement xe = this.GetElement(((System.Xml.Linq.XNamespace)(System.Xml.Linq.XNamespace.Get("http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"))+"LegemiddelMerkevare"));
                return ((Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.LegemiddelMerkevare)(xe));
            }
            // Writes the wrapper element as the child of that name.
            set{
                this.SetElement(((System.Xml.Linq.XNamespace)(System.Xml.Linq.XNamespace.Get("http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"))+"LegemiddelMerkevare"), value);
            }
        }

        /// <summary>
        /// Gets or sets the value of the Legemiddelpakning element.
        /// </summary>
        public Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Legemiddelpakning Legemiddelpakning{
            get{
                System.Xml.Linq.XElement xe = this.GetElement(((System.Xml.Linq.XNamespace)(System.Xml.Linq.XNamespace.Get("http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"))+"Legemiddelpakning"));
                return ((Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Legemiddelpakning)(xe));
            }
            set{
                this.SetElement(((System.Xml.Linq.XNamespace)(System.Xml.Linq.XNamespace.Get("http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"))+"Legemiddelpakning"), value);
            }
        }

        /// <summary>
        /// Gets or sets the value of the LegemiddelVirkestoff element.
        /// </summary>
        public Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.LegemiddelVirkestoff LegemiddelVirkestoff{
            get{
                System.Xml.Linq.XElement xe = this.GetElement(((System.Xml.Linq.XNamespace)(System.Xml.Linq.XNamespace.Get("http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"))+"LegemiddelVirkestoff"));
                return ((Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.LegemiddelVirkestoff)(xe));
            }
            set{
                this.SetElement(((System.Xml.Linq.XNamespace)(System.Xml.Linq.XNamespace.Get("http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"))+"LegemiddelVirkestoff"), value);
            }
        }

        /// <summary>
        /// Gets or sets the value of the Legemiddelblanding element.
        /// </summary>
        public Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Legemiddelblanding Legemiddelblanding{
            get{
                System.Xml.Linq.XElement xe = this.GetElement(((System.Xml.Linq.XNamespace)(System.Xml.Linq.XNamespace.Get("http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"))+"Legemiddelblanding"));
                return ((Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Legemiddelblanding)(xe));
            }
            set{
                this.SetElement(((System.Xml.Linq.XNamespace)(System.Xml.Linq.XNamespace.Get("http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"))+"Legemiddelblanding"), value);
            }
        }

        /// <summary>
        /// Gets or sets the value of the Legemiddeldose element.
        /// </summary>
        public Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Legemiddeldose Legemiddeldose{
            get{
                System.Xml.Linq.XElement xe = this.GetElement(((System.Xml.Linq.XNamespace)(System.Xml.Linq.XNamespace.Get("http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"))+"Legemiddeldose"));
                return ((Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Legemiddeldose)(xe));
            }
            set{
                this.SetElement(((System.Xml.Linq.XNamespace)(System.Xml.Linq.XNamespace.Get("http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"))+"Legemiddeldose"), value);
            }
        }

        /// <summary>
        /// Hands the library the shared name-to-type map built in the static constructor.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        /// <summary>
        /// Qualified name of this element: local name Forskrivning in the 2013-10-08 forskrivning
        /// namespace.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("Forskrivning", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08");
            }
        }

        /// <summary>
        /// Reports SchemaOrigin.Element for this type, as AdministreringForskrivning does.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }

        /// <summary>
        /// The same type manager singleton used by the cast operator and the Dosering list.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Saves the underlying XML representation to file specified.
        /// </summary>
        public void Save(string xmlFile) {
            // Each Save overload writes Untyped, the element every setter and the Dosering list
            // modify.
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }

        /// <summary>
        /// Saves the underlying XML representation to the passed in TextWriter.
        /// </summary>
        public void Save(System.IO.TextWriter tw) {
            Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }

        /// <summary>
        /// Saves the underlying XML representation to the passed in XmlWriter.
        /// </summary>
        public void Save(System.Xml.XmlWriter xmlWriter) {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }

        /// <summary>
        /// Loads an instance of type Forskrivning from file specified.
        /// </summary>
        public static Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Forskrivning Load(string xmlFile) {
            // Load and Parse read the XML and wrap its root as Forskrivning through
            // XTypedServices.
            return Xml.Schema.Linq.XTypedServices.Load<Forskrivning>(xmlFile);
        }

        /// <summary>
        /// Reads an instance of type Forskrivning from the TextReader specified.
        /// </summary>
        public static Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Forskrivning Load(System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<Forskrivning>(xmlFile);
        }

        /// <summary>
        /// Parses an instance of type Forskrivning from the input string.
        /// </summary>
        public static Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Forskrivning Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<Forskrivning>(xml);
        }

        /// <summary>
        /// Returns an instance of Clone.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Copies this element into a new Forskrivning; the copy has no cached Dosering list of
            // its own until its getter runs.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<Forskrivning>(this);
        }

        /// <summary>
        /// Registers all twelve children. Simple children map to string or bool, matching the
        /// datatypes their getters parse with, and complex ones map to their wrapper classes.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(((System.Xml.Linq.XNamespace)(System.Xml.Linq.XNamespace.Get("http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"))+"Bruksomrade"), typeof(string));
            localElementDictionary.Add(((System.Xml.Linq.XNamespace)(System.Xml.Linq.XNamespace.Get("http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"))+"DosVeiledEnkel"), typeof(string));
            localElementDictionary.Add(((System.Xml.Linq.XNamespace)(System.Xml.Linq.XNamespace.Get("http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"))+"IngenKombinasjon"), typeof(bool));
            localElementDictionary.Add(((System.Xml.Linq.XNamespace)(System.Xml.Linq.XNamespace.Get("http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"))+"Bruk"), typeof(Alvitia.DoseConverter.DataModel.Stds.CS));
            localElementDictionary.Add(((System.Xml.Linq.XNamespace)(System.Xml.Linq.XNamespace.Get("http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"))+"Kortdose"), typeof(Alvitia.DoseConverter.DataModel.Stds.CV));
            localElementDictionary.Add(((System.Xml.Linq.XNamespace)(System.Xml.Linq.XNamespace.Get("http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"))+"AdministreringForskrivning"), typeof(Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.AdministreringForskrivning));
            // Dosering is registered with its element type, one entry, even though the property
            // exposes it as a list.
            localElementDictionary.Add(((System.Xml.Linq.XNamespace)(System.Xml.Linq.XNamespace.Get("http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"))+"Dosering"), typeof(Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Dosering));
            localElementDictionary.Add(((System.Xml.Linq.XNamespace)(System.Xml.Linq.XNamespace.Get("http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"))+"LegemiddelMerkevare"), typeof(Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.LegemiddelMerkevare));
            localElementDictionary.Add(((System.Xml.Linq.XNamespace)(System.Xml.Linq.XNamespace.Get("http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"))+"Legemiddelpakning"), typeof(Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Legemiddelpakning));
            localElementDictionary.Add(((System.Xml.Linq.XNamespace)(System.Xml.Linq.XNamespace.Get("http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"))+"LegemiddelVirkestoff"), typeof(Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.LegemiddelVirkestoff));
            localElementDictionary.Add(((System.Xml.Linq.XNamespace)(System.Xml.Linq.XNamespace.Get("http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"))+"Legemiddelblanding"), typeof(Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Legemiddelblanding));
            localElementDictionary.Add(((System.Xml.Linq.XNamespace)(System.Xml.Linq.XNamespace.Get("http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"))+"Legemiddeldose"), typeof(Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Legemiddeldose));
        }

        /// <summary>
        /// Returns the library's default content model instead of a fixed sequence, so unlike
        /// AdministreringForskrivning this class declares no child order of its own.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
