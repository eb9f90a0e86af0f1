/*
 * Typed wrappers over XML elements in a prescription schema namespace dated 2013-04-16, where
 * Refusjon, Dosering and Doseringsregel each sit on an underlying XElement and expose its children
 * as typed properties. Every getter finds a child by qualified name and converts it through the
 * XML Schema LINQ library, and every setter writes back through the base class, so the XElement
 * holds the state. Each class fills a static name-to-type dictionary in its static constructor,
 * and Refusjon and Doseringsregel also build a sequence content model there; both reach the
 * library through IXMetaData. Dosering reaches Doseringsregel through a property of that type. All
 * three use the type manager instance from the V2010_04_01 namespace.
 */
#pragma warning disable 1591   // 1591 = disable missing XML comment warnings

namespace Alvitia.DoseConverter.DataModel.Forskrivning.V2013_04_16 {
  using Xml.Schema.Linq;
  
  
  /// <summary>
  /// Maps a Refusjon element with a list of RefRefusjonsgruppe references followed by one required
  /// date and two optional dates.
  /// </summary>
  public class Refusjon : XTypedElement, IXMetaData {
    /// <summary>
    /// Cached list wrapper over the RefRefusjonsgruppe children; null until the first get or a
    /// non-null set, and set back to null by a null set.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private XSimpleList<string> RefRefusjonsgruppeField;
    
    /// <summary>
    /// Shared by all Refusjon instances: maps each child element name to its CLR type, is filled
    /// once in the static constructor and is returned through IXMetaData.LocalElementsDictionary.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
    
    /// <summary>
    /// Shared sequence of the four child names, built in the static constructor and returned by
    /// GetContentModel.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private static ContentModelEntity contentModel;
    
    /// <summary>
    /// Converts an existing XElement to a Refusjon through the library, passing the same type
    /// manager instance that IXMetaData.TypeManager returns.
    /// </summary>
    public static explicit operator Refusjon(System.Xml.Linq.XElement xe) {
      return XTypedServices.ToXTypedElement<Refusjon>(xe, Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance);
    }
    
    static Refusjon() {
      // The dictionary must exist before BuildElementDictionary runs, because that method calls
      // Add on it; swapping these two lines would make type initialization fail with a null
      // reference.
      localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
      BuildElementDictionary();
      // The order here is RefRefusjonsgruppe, GyldigFraDato, ForskrivesTilDato, UtleveresTilDato,
      // and it is the child sequence this type reports to the library.
      contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                  new NamedContentModelEntity(System.Xml.Linq.XName.Get("RefRefusjonsgruppe", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16")),
                  new NamedContentModelEntity(System.Xml.Linq.XName.Get("GyldigFraDato", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16")),
                  new NamedContentModelEntity(System.Xml.Linq.XName.Get("ForskrivesTilDato", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16")),
                  new NamedContentModelEntity(System.Xml.Linq.XName.Get("UtleveresTilDato", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"))});
    }
    
    public Refusjon() {
    }
    
    /// <summary>
    /// Exposes every RefRefusjonsgruppe child as one string list whose items use the built-in
    /// xs:IDREF datatype.
    /// </summary>
    public System.Collections.Generic.IList<string> RefRefusjonsgruppe {
      get {
        // The wrapper is built lazily on the first read and cached, so later gets return the same
        // list object.
        if ((RefRefusjonsgruppeField == null)) {
          RefRefusjonsgruppeField = new XSimpleList < string>(this, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Idref).Datatype, System.Xml.Linq.XName.Get("RefRefusjonsgruppe", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
        }
        return RefRefusjonsgruppeField;
      }
      set {
        // A null assignment only drops the cached wrapper; the next get builds a new one over this
        // element.
        if ((value == null)) {
          this.RefRefusjonsgruppeField = null;
        }
        else {
          // With no cached wrapper, Initialize creates one seeded from value; with one already
          // cached, SetList puts value's items into that existing list.
          if ((RefRefusjonsgruppeField == null)) {
            RefRefusjonsgruppeField = XSimpleList<string>.Initialize(this, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Idref).Datatype, value, System.Xml.Linq.XName.Get("RefRefusjonsgruppe", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
          }
          else {
            XTypedServices.SetList<string>(this.RefRefusjonsgruppeField, value);
          }
        }
      }
    }
    
    /// <summary>
    /// Non-nullable date that is read and written with the built-in xs:date datatype.
    /// </summary>
    public System.DateTime GyldigFraDato {
      get {
        System.Xml.Linq.XElement d = base.GetElement(System.Xml.Linq.XName.Get("GyldigFraDato", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
        return XTypedServices.ParseValue<System.DateTime>(d, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Date).Datatype);
      }
      set {
        base.SetElement(System.Xml.Linq.XName.Get("GyldigFraDato", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Date).Datatype);
      }
    }
    
    public System.Nullable<System.DateTime> ForskrivesTilDato {
      get {
        System.Xml.Linq.XElement d = base.GetElement(System.Xml.Linq.XName.Get("ForskrivesTilDato", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
        // Optional child: when no ForskrivesTilDato element exists, the getter returns an empty
        // Nullable instead of calling ParseValue.
        if ((d == null)) {
          return new System.Nullable<System.DateTime>();
        }
        return XTypedServices.ParseValue<System.DateTime>(d, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Date).Datatype);
      }
      set {
        base.SetElement(System.Xml.Linq.XName.Get("ForskrivesTilDato", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Date).Datatype);
      }
    }
    
    /// <summary>
    /// Follows the same pattern as ForskrivesTilDato: a missing element reads as null, and a
    /// present one is parsed as xs:date.
    /// </summary>
    public System.Nullable<System.DateTime> UtleveresTilDato {
      get {
        System.Xml.Linq.XElement d = base.GetElement(System.Xml.Linq.XName.Get("UtleveresTilDato", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
        if ((d == null)) {
          return new System.Nullable<System.DateTime>();
        }
        return XTypedServices.ParseValue<System.DateTime>(d, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Date).Datatype);
      }
      set {
        base.SetElement(System.Xml.Linq.XName.Get("UtleveresTilDato", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Date).Datatype);
      }
    }
    
    /// <summary>
    /// These interface members are implemented explicitly, so the library can read the metadata
    /// while the class's public members do not show it.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
      get {
        return localElementDictionary;
      }
    }
    
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    System.Xml.Linq.XName IXMetaData.SchemaName {
      get {
        // The qualified name of the element that this class maps to, in the same namespace as its
        // children.
        return System.Xml.Linq.XName.Get("Refusjon", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16");
      }
    }
    
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    SchemaOrigin IXMetaData.TypeOrigin {
      get {
        // Reports that this type maps a schema element declaration.
        return Xml.Schema.Linq.SchemaOrigin.Element;
      }
    }
    
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    ILinqToXsdTypeManager IXMetaData.TypeManager {
      // The same type manager instance that the explicit conversion operator passes.
      get {
        return Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance;
      }
    }
    
    /// <summary>
    /// Each Save overload writes the underlying untyped element, Untyped, to a file path, a
    /// TextWriter or an XmlWriter.
    /// </summary>
    public void Save(string xmlFile) {
      XTypedServices.Save(xmlFile, this.Untyped);
    }
    
    public void Save(System.IO.TextWriter tw) {
      XTypedServices.Save(tw, this.Untyped);
    }
    
    public void Save(System.Xml.XmlWriter xmlWriter) {
      XTypedServices.Save(xmlWriter, this.Untyped);
    }
    
    /// <summary>
    /// The Load and Parse overloads build a Refusjon from a file path, a TextReader or an XML
    /// string, all through XTypedServices.
    /// </summary>
    public static Refusjon Load(string xmlFile) {
      return XTypedServices.Load<Refusjon>(xmlFile);
    }
    
    public static Refusjon Load(System.IO.TextReader xmlFile) {
      return XTypedServices.Load<Refusjon>(xmlFile);
    }
    
    public static Refusjon Parse(string xml) {
      return XTypedServices.Parse<Refusjon>(xml);
    }
    
    /// <summary>
    /// Returns the library's clone of this element, typed as Refusjon.
    /// </summary>
    public override XTypedElement Clone() {
      return XTypedServices.CloneXTypedElement<Refusjon>(this);
    }
    
    /// <summary>
    /// Adds one entry for each child name; Dictionary.Add throws on a repeated key, so each name
    /// may appear here only once. All three date children map to DateTime, including the two
    /// exposed as nullable.
    /// </summary>
    private static void BuildElementDictionary() {
      localElementDictionary.Add(System.Xml.Linq.XName.Get("RefRefusjonsgruppe", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(string));
      localElementDictionary.Add(System.Xml.Linq.XName.Get("GyldigFraDato", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(System.DateTime));
      localElementDictionary.Add(System.Xml.Linq.XName.Get("ForskrivesTilDato", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(System.DateTime));
      localElementDictionary.Add(System.Xml.Linq.XName.Get("UtleveresTilDato", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(System.DateTime));
    }
    
    /// <summary>
    /// Returns the static sequence built in the static constructor.
    /// </summary>
    ContentModelEntity IXMetaData.GetContentModel() {
      return contentModel;
    }
  }
  
  /// <summary>
  /// Maps a Dosering element with start and end times of type TS, an optional Doseringsregel and
  /// two repeated lists of dose entries.
  /// </summary>
  public class Dosering : XTypedElement, IXMetaData {
    /// <summary>
    /// Cached list wrapper over the DoseFastTidspunkt children; it is built on the first get or a
    /// non-null set and cleared by a null set.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private XTypedList<DoseFastTidspunkt> DoseFastTidspunktField;
    
    /// <summary>
    /// Cached list wrapper over the DoseEtterBehov children, handled in the same way as
    /// DoseFastTidspunktField.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private XTypedList<DoseEtterBehov> DoseEtterBehovField;
    
    /// <summary>
    /// Shared map from child name to type for all five children, filled once by the static
    /// constructor.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
    
    /// <summary>
    /// Converts an XElement to a Dosering through the library, using the same V2010_04_01 type
    /// manager as the other classes here.
    /// </summary>
    public static explicit operator Dosering(System.Xml.Linq.XElement xe) {
      return XTypedServices.ToXTypedElement<Dosering>(xe, Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance);
    }
    
    static Dosering() {
      // Only the dictionary is built here; unlike the other two classes, Dosering keeps no content
      // model field.
      localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
      BuildElementDictionary();
    }
    
    public Dosering() {
    }
    
    /// <summary>
    /// Converts the Starttidspunkt child to TS with TS's explicit conversion from XElement; the
    /// setter uses the SetElement overload that takes a typed value and no datatype.
    /// </summary>
    public Alvitia.DoseConverter.DataModel.Stds.TS Starttidspunkt {
      get {
        System.Xml.Linq.XElement d = base.GetElement(System.Xml.Linq.XName.Get("Starttidspunkt", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
        return ((Alvitia.DoseConverter.DataModel.Stds.TS)(d));
      }
      set {
        base.SetElement(System.Xml.Linq.XName.Get("Starttidspunkt", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), value);
      }
    }
    
    /// <summary>
    /// Same pattern as Starttidspunkt, applied to the Sluttidspunkt child.
    /// </summary>
    public Alvitia.DoseConverter.DataModel.Stds.TS Sluttidspunkt {
      get {
        System.Xml.Linq.XElement d = base.GetElement(System.Xml.Linq.XName.Get("Sluttidspunkt", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
        return ((Alvitia.DoseConverter.DataModel.Stds.TS)(d));
      }
      set {
        base.SetElement(System.Xml.Linq.XName.Get("Sluttidspunkt", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), value);
      }
    }
    
    /// <summary>
    /// Converts the child element with the explicit operator defined on the Doseringsregel class
    /// below.
    /// </summary>
    public Doseringsregel Doseringsregel {
      get {
        System.Xml.Linq.XElement d = base.GetElement(System.Xml.Linq.XName.Get("Doseringsregel", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
        return ((Doseringsregel)(d));
      }
      set {
        base.SetElement(System.Xml.Linq.XName.Get("Doseringsregel", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), value);
      }
    }
    
    /// <summary>
    /// A live typed list of DoseFastTidspunkt children, created lazily and cached like the
    /// RefRefusjonsgruppe list in Refusjon, except that items are typed elements resolved through
    /// the type manager.
    /// </summary>
    public System.Collections.Generic.IList<DoseFastTidspunkt> DoseFastTidspunkt {
      get {
        if ((DoseFastTidspunktField == null)) {
          DoseFastTidspunktField = new XTypedList < DoseFastTidspunkt>(this, Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("DoseFastTidspunkt", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
        }
        return DoseFastTidspunktField;
      }
      set {
        // A null assignment drops only the cached wrapper, and the next get builds a new one.
        if ((value == null)) {
          this.DoseFastTidspunktField = null;
        }
        else {
          // With no cached wrapper, Initialize seeds a new list from value; with one cached,
          // SetList puts value's items into the existing list.
          if ((DoseFastTidspunktField == null)) {
            DoseFastTidspunktField = XTypedList<DoseFastTidspunkt>.Initialize(this, Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("DoseFastTidspunkt", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
          }
          else {
            XTypedServices.SetList<DoseFastTidspunkt>(this.DoseFastTidspunktField, value);
          }
        }
      }
    }
    
    /// <summary>
    /// A live typed list of DoseEtterBehov children, with the same lazy caching and set rules as
    /// DoseFastTidspunkt.
    /// </summary>
    public System.Collections.Generic.IList<DoseEtterBehov> DoseEtterBehov {
      get {
        if ((DoseEtterBehovField == null)) {
          DoseEtterBehovField = new XTypedList < DoseEtterBehov>(this, Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("DoseEtterBehov", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
        }
        return DoseEtterBehovField;
      }
      set {
        // A null assignment drops only the cached wrapper, and the next get builds a new one.
        if ((value == null)) {
          this.DoseEtterBehovField = null;
        }
        else {
          // With no cached wrapper, Initialize seeds a new list from value; with one cached,
          // SetList puts value's items into the existing list.
          if ((DoseEtterBehovField == null)) {
            DoseEtterBehovField = XTypedList<DoseEtterBehov>.Initialize(this, Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("DoseEtterBehov", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
          }
          else {
            XTypedServices.SetList<DoseEtterBehov>(this.DoseEtterBehovField, value);
          }
        }
      }
    }
    
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
      get {
        return localElementDictionary;
      }
    }
    
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    System.Xml.Linq.XName IXMetaData.SchemaName {
      get {
        // The qualified name of the element that this class maps to.
        return System.Xml.Linq.XName.Get("Dosering", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16");
      }
    }
    
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    SchemaOrigin IXMetaData.TypeOrigin {
      get {
        return Xml.Schema.Linq.SchemaOrigin.Element;
      }
    }
    
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    ILinqToXsdTypeManager IXMetaData.TypeManager {
      get {
        // The same type manager instance that the explicit conversion operator uses.
        return Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance;
      }
    }
    
    /// <summary>
    /// Each Save overload writes the underlying untyped element to a file path, a TextWriter or an
    /// XmlWriter.
    /// </summary>
    public void Save(string xmlFile) {
      XTypedServices.Save(xmlFile, this.Untyped);
    }
    
    public void Save(System.IO.TextWriter tw) {
      XTypedServices.Save(tw, this.Untyped);
    }
    
    public void Save(System.Xml.XmlWriter xmlWriter) {
      XTypedServices.Save(xmlWriter, this.Untyped);
    }
    
    /// <summary>
    /// The Load and Parse overloads build a Dosering from a file path, a TextReader or an XML
    /// string.
    /// </summary>
    public static Dosering Load(string xmlFile) {
      return XTypedServices.Load<Dosering>(xmlFile);
    }
    
    public static Dosering Load(System.IO.TextReader xmlFile) {
      return XTypedServices.Load<Dosering>(xmlFile);
    }
    
    public static Dosering Parse(string xml) {
      return XTypedServices.Parse<Dosering>(xml);
    }
    
    /// <summary>
    /// Returns the library's clone of this element, typed as Dosering.
    /// </summary>
    public override XTypedElement Clone() {
      return XTypedServices.CloneXTypedElement<Dosering>(this);
    }
    
    /// <summary>
    /// Registers the five child names with their types; each name may appear only once, because Add
    /// throws on a repeated key.
    /// </summary>
    private static void BuildElementDictionary() {
      localElementDictionary.Add(System.Xml.Linq.XName.Get("Starttidspunkt", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(Alvitia.DoseConverter.DataModel.Stds.TS));
      localElementDictionary.Add(System.Xml.Linq.XName.Get("Sluttidspunkt", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(Alvitia.DoseConverter.DataModel.Stds.TS));
      localElementDictionary.Add(System.Xml.Linq.XName.Get("Doseringsregel", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(Doseringsregel));
      localElementDictionary.Add(System.Xml.Linq.XName.Get("DoseFastTidspunkt", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(DoseFastTidspunkt));
      localElementDictionary.Add(System.Xml.Linq.XName.Get("DoseEtterBehov", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(DoseEtterBehov));
    }
    
    ContentModelEntity IXMetaData.GetContentModel() {
      // Returns the library's Default content model, because Dosering builds no sequence of its
      // own.
      return Xml.Schema.Linq.ContentModelEntity.Default;
    }
  }
  
  /// <summary>
  /// Maps a Doseringsregel element that holds a coded DoseresEtter value followed by a Merknad
  /// text.
  /// </summary>
  public class Doseringsregel : XTypedElement, IXMetaData {
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
    
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private static ContentModelEntity contentModel;
    
    public static explicit operator Doseringsregel(System.Xml.Linq.XElement xe) {
      return XTypedServices.ToXTypedElement<Doseringsregel>(xe, Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance);
    }
    
    static Doseringsregel() {
      // The dictionary is created before BuildElementDictionary adds to it, since that method
      // assumes the dictionary already exists.
      localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
      BuildElementDictionary();
      // The sequence order is DoseresEtter first, then Merknad.
      contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                  new NamedContentModelEntity(System.Xml.Linq.XName.Get("DoseresEtter", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16")),
                  new NamedContentModelEntity(System.Xml.Linq.XName.Get("Merknad", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"))});
    }
    
    public Doseringsregel() {
    }
    
    /// <summary>
    /// Converts the DoseresEtter child with CS's explicit conversion from XElement.
    /// </summary>
    public Alvitia.DoseConverter.DataModel.Stds.CS DoseresEtter {
      get {
        System.Xml.Linq.XElement d = base.GetElement(System.Xml.Linq.XName.Get("DoseresEtter", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
        return ((Alvitia.DoseConverter.DataModel.Stds.CS)(d));
      }
      set {
        base.SetElement(System.Xml.Linq.XName.Get("DoseresEtter", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), value);
      }
    }
    
    /// <summary>
    /// Text child that is read and written through the built-in xs:string datatype.
    /// </summary>
    public string Merknad {
      get {
        System.Xml.Linq.XElement d = base.GetElement(System.Xml.Linq.XName.Get("Merknad", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
        return XTypedServices.ParseValue<string>(d, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
      }
      set {
        base.SetElement(System.Xml.Linq.XName.Get("Merknad", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
      }
    }
    
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
      get {
        return localElementDictionary;
      }
    }
    
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    System.Xml.Linq.XName IXMetaData.SchemaName {
      get {
        // The qualified name of the element that this class maps to.
        return System.Xml.Linq.XName.Get("Doseringsregel", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16");
      }
    }
    
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    SchemaOrigin IXMetaData.TypeOrigin {
      get {
        return Xml.Schema.Linq.SchemaOrigin.Element;
      }
    }
    
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    ILinqToXsdTypeManager IXMetaData.TypeManager {
      get {
        // The same type manager instance that the explicit conversion operator uses.
        return Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance;
      }
    }
    
    /// <summary>
    /// Each Save overload writes the underlying untyped element to a file path, a TextWriter or an
    /// XmlWriter.
    /// </summary>
    public void Save(string xmlFile) {
      XTypedServices.Save(xmlFile, this.Untyped);
    }
    
    public void Save(System.IO.TextWriter tw) {
      XTypedServices.Save(tw, this.Untyped);
    }
    
    public void Save(System.Xml.XmlWriter xmlWriter) {
      XTypedServices.Save(xmlWriter, this.Untyped);
    }
    
    /// <summary>
    /// The Load and Parse overloads build a Doseringsregel from a file path, a TextReader or an XML
    /// string.
    /// </summary>
    public static Doseringsregel Load(string xmlFile) {
      return XTypedServices.Load<Doseringsregel>(xmlFile);
    }
    
    public static Doseringsregel Load(System.IO.TextReader xmlFile) {
      return XTypedServices.Load<Doseringsregel>(xmlFile);
    }
    
    public static Doseringsregel Parse(string xml) {
      return XTypedServices.Parse<Doseringsregel>(xml);
    }
    
    /// <summary>
    /// Returns the library's clone of this element, typed as Doseringsregel.
    /// </summary>
    public override XTypedElement Clone() {
      return XTypedServices.CloneXTypedElement<Doseringsregel>(this);
    }
    
    /// <summary>
    /// Registers DoseresEtter as CS and Merknad as string, and Add throws if either name is
    /// registered twice.
    /// </summary>
    private static void BuildElementDictionary() {
      localElementDictionary.Add(System.Xml.Linq.XName.Get("DoseresEtter", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(Alvitia.DoseConverter.DataModel.Stds.CS));
      localElementDictionary.Add(System.Xml.Linq.XName.Get("Merknad", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(string));
    }
    
    ContentModelEntity IXMetaData.GetContentModel() {
      // Returns the two-child sequence built in the static constructor.
      return contentModel;
    }
  }
}
#pragma warning restore 1591   // 1591 = enable missing XML comment warnings
