/*
 * Holds one parsed XML document together with a typed LINQ to XSD object for its root element, so
 * callers can move between the raw XDocument and the generated classes. An instance is built in
 * one of two ways. A constructor takes an existing typed root and places its untyped element in a
 * new XDocument. The Load and Parse methods read XML, ask the type manager to map the root element
 * to a typed class, and reject the input when no class matches. Each selector property tests the
 * held root against one class and returns it or null, and the Save methods write out whatever the
 * document holds.
 */
namespace Alvitia.DoseConverter.DataModel.M30.V2013_10_08
{
  #pragma warning disable 1591 // Missing XML Comment
  
  /// <summary>
  /// Both fields are assigned together in every public constructor and in every Load or Parse
  /// method, so an instance reached through public members always carries a document and a typed
  /// root.
  /// </summary>
  public class XRootNamespace
  {
    #region Private Members
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private System.Xml.Linq.XDocument doc;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private Xml.Schema.Linq.XTypedElement rootObject;
    #endregion
    
    #region ElementSelector Properties
    
    /// <summary>
    /// Uses the as operator, so it yields the root when it is a FEST or a class derived from it,
    /// and null otherwise. Every selector below follows the same rule. A null from one of them
    /// means only that the root is of some other class, not that the document is empty.
    /// </summary>
    public FEST FEST
    {
      get
      {
        return this.rootObject as FEST;
      }
    }
    
    public KatLegemiddelMerkevare KatLegemiddelMerkevare
    {
      get
      {
        return this.rootObject as KatLegemiddelMerkevare;
      }
    }
    
    public KatHandelsvare KatHandelsvare
    {
      get
      {
        return this.rootObject as KatHandelsvare;
      }
    }
    
    public KatVirkestoff KatVirkestoff
    {
      get
      {
        return this.rootObject as KatVirkestoff;
      }
    }
    
    public KatLegemiddelVirkestoff KatLegemiddelVirkestoff
    {
      get
      {
        return this.rootObject as KatLegemiddelVirkestoff;
      }
    }
    
    public KatLegemiddelpakning KatLegemiddelpakning
    {
      get
      {
        return this.rootObject as KatLegemiddelpakning;
      }
    }
    
    public KatVarselSlv KatVarselSlv
    {
      get
      {
        return this.rootObject as KatVarselSlv;
      }
    }
    
    public KatRefusjon KatRefusjon
    {
      get
      {
        return this.rootObject as KatRefusjon;
      }
    }
    
    public KatVilkar KatVilkar
    {
      get
      {
        return this.rootObject as KatVilkar;
      }
    }
    
    public KatKodeverk KatKodeverk
    {
      get
      {
        return this.rootObject as KatKodeverk;
      }
    }
    
    public KatByttegruppe KatByttegruppe
    {
      get
      {
        return this.rootObject as KatByttegruppe;
      }
    }
    
    public KatLegemiddeldose KatLegemiddeldose
    {
      get
      {
        return this.rootObject as KatLegemiddeldose;
      }
    }
    
    public KatDiagnose KatDiagnose
    {
      get
      {
        return this.rootObject as KatDiagnose;
      }
    }
    
    public KatInteraksjon KatInteraksjon
    {
      get
      {
        return this.rootObject as KatInteraksjon;
      }
    }
    
    public KatStrDosering KatStrDosering
    {
      get
      {
        return this.rootObject as KatStrDosering;
      }
    }
    
    public Diagnose Diagnose
    {
      get
      {
        return this.rootObject as Diagnose;
      }
    }
    
    public Behandling Behandling
    {
      get
      {
        return this.rootObject as Behandling;
      }
    }
    
    public Legemiddelforslag Legemiddelforslag
    {
      get
      {
        return this.rootObject as Legemiddelforslag;
      }
    }
    
    public Doseringsforslag Doseringsforslag
    {
      get
      {
        return this.rootObject as Doseringsforslag;
      }
    }
    
    public Doseringsregel Doseringsregel
    {
      get
      {
        return this.rootObject as Doseringsregel;
      }
    }
    
    public GodkjentNormaldose GodkjentNormaldose
    {
      get
      {
        return this.rootObject as GodkjentNormaldose;
      }
    }
    
    public GodkjentMaksimaldose GodkjentMaksimaldose
    {
      get
      {
        return this.rootObject as GodkjentMaksimaldose;
      }
    }
    
    public Refusjonshjemmel Refusjonshjemmel
    {
      get
      {
        return this.rootObject as Refusjonshjemmel;
      }
    }
    
    public Refusjonsgruppe Refusjonsgruppe
    {
      get
      {
        return this.rootObject as Refusjonsgruppe;
      }
    }
    
    public Refusjonskode Refusjonskode
    {
      get
      {
        return this.rootObject as Refusjonskode;
      }
    }
    
    public Refusjonsvilkar Refusjonsvilkar
    {
      get
      {
        return this.rootObject as Refusjonsvilkar;
      }
    }
    
    public Vilkar Vilkar
    {
      get
      {
        return this.rootObject as Vilkar;
      }
    }
    
    public StrukturertVilkar StrukturertVilkar
    {
      get
      {
        return this.rootObject as StrukturertVilkar;
      }
    }
    
    public Info Info
    {
      get
      {
        return this.rootObject as Info;
      }
    }
    
    public Element Element
    {
      get
      {
        return this.rootObject as Element;
      }
    }
    
    public Term Term
    {
      get
      {
        return this.rootObject as Term;
      }
    }
    
    public VarselSlv VarselSlv
    {
      get
      {
        return this.rootObject as VarselSlv;
      }
    }
    
    public Byttegruppe Byttegruppe
    {
      get
      {
        return this.rootObject as Byttegruppe;
      }
    }
    
    public Interaksjon Interaksjon
    {
      get
      {
        return this.rootObject as Interaksjon;
      }
    }
    
    public InteraksjonIkkeVurdert InteraksjonIkkeVurdert
    {
      get
      {
        return this.rootObject as InteraksjonIkkeVurdert;
      }
    }
    
    public Substansgruppe Substansgruppe
    {
      get
      {
        return this.rootObject as Substansgruppe;
      }
    }
    
    public Kortdose Kortdose
    {
      get
      {
        return this.rootObject as Kortdose;
      }
    }
    
    public Legemiddelforbruk Legemiddelforbruk
    {
      get
      {
        return this.rootObject as Legemiddelforbruk;
      }
    }
    #endregion
    
    #region Constructors
    /// <summary>
    /// Only the Load and Parse methods of this class can call it, and they fill both fields before
    /// returning the instance. Being private, it keeps outside callers from creating an instance
    /// with no document.
    /// </summary>
    private XRootNamespace()
    {
    }
    
    /// <summary>
    /// Reads root.Untyped before assigning anything, so a null root throws a NullReferenceException
    /// and no instance is produced. Each typed constructor below works the same way and differs
    /// only in the parameter type, which also decides which selector returns the root.
    /// </summary>
    public XRootNamespace(FEST root)
    {
      doc = new System.Xml.Linq.XDocument(root.Untyped);
      this.rootObject = root;
    }
    
    public XRootNamespace(KatLegemiddelMerkevare root)
    {
      doc = new System.Xml.Linq.XDocument(root.Untyped);
      this.rootObject = root;
    }
    
    public XRootNamespace(KatHandelsvare root)
    {
      doc = new System.Xml.Linq.XDocument(root.Untyped);
      this.rootObject = root;
    }
    
    public XRootNamespace(KatVirkestoff root)
    {
      doc = new System.Xml.Linq.XDocument(root.Untyped);
      this.rootObject = root;
    }
    
    public XRootNamespace(KatLegemiddelVirkestoff root)
    {
      doc = new System.Xml.Linq.XDocument(root.Untyped);
      this.rootObject = root;
    }
    
    public XRootNamespace(KatLegemiddelpakning root)
    {
      doc = new System.Xml.Linq.XDocument(root.Untyped);
      this.rootObject = root;
    }
    
    public XRootNamespace(KatVarselSlv root)
    {
      doc = new System.Xml.Linq.XDocument(root.Untyped);
      this.rootObject = root;
    }
    
    public XRootNamespace(KatRefusjon root)
    {
      doc = new System.Xml.Linq.XDocument(root.Untyped);
      this.rootObject = root;
    }
    
    public XRootNamespace(KatVilkar root)
    {
      doc = new System.Xml.Linq.XDocument(root.Untyped);
      this.rootObject = root;
    }
    
    public XRootNamespace(KatKodeverk root)
    {
      doc = new System.Xml.Linq.XDocument(root.Untyped);
      this.rootObject = root;
    }
    
    public XRootNamespace(KatByttegruppe root)
    {
      doc = new System.Xml.Linq.XDocument(root.Untyped);
      this.rootObject = root;
    }
    
    public XRootNamespace(KatLegemiddeldose root)
    {
      doc = new System.Xml.Linq.XDocument(root.Untyped);
      this.rootObject = root;
    }
    
    public XRootNamespace(KatDiagnose root)
    {
      doc = new System.Xml.Linq.XDocument(root.Untyped);
      this.rootObject = root;
    }
    
    public XRootNamespace(KatInteraksjon root)
    {
      doc = new System.Xml.Linq.XDocument(root.Untyped);
      this.rootObject = root;
    }
    
    public XRootNamespace(KatStrDosering root)
    {
      doc = new System.Xml.Linq.XDocument(root.Untyped);
      this.rootObject = root;
    }
    
    public XRootNamespace(Diagnose root)
    {
      doc = new System.Xml.Linq.XDocument(root.Untyped);
      this.rootObject = root;
    }
    
    public XRootNamespace(Behandling root)
    {
      doc = new System.Xml.Linq.XDocument(root.Untyped);
      this.rootObject = root;
    }
    
    public XRootNamespace(Legemiddelforslag root)
    {
      doc = new System.Xml.Linq.XDocument(root.Untyped);
      this.rootObject = root;
    }
    
    public XRootNamespace(Doseringsforslag root)
    {
      doc = new System.Xml.Linq.XDocument(root.Untyped);
      this.rootObject = root;
    }
    
    public XRootNamespace(Doseringsregel root)
    {
      doc = new System.Xml.Linq.XDocument(root.Untyped);
      this.rootObject = root;
    }
    
    public XRootNamespace(GodkjentNormaldose root)
    {
      doc = new System.Xml.Linq.XDocument(root.Untyped);
      this.rootObject = root;
    }
    
    public XRootNamespace(GodkjentMaksimaldose root)
    {
      doc = new System.Xml.Linq.XDocument(root.Untyped);
      this.rootObject = root;
    }
    
    public XRootNamespace(Refusjonshjemmel root)
    {
      doc = new System.Xml.Linq.XDocument(root.Untyped);
      this.rootObject = root;
    }
    
    public XRootNamespace(Refusjonsgruppe root)
    {
      doc = new System.Xml.Linq.XDocument(root.Untyped);
      this.rootObject = root;
    }
    
    public XRootNamespace(Refusjonskode root)
    {
      doc = new System.Xml.Linq.XDocument(root.Untyped);
      this.rootObject = root;
    }
    
    public XRootNamespace(Refusjonsvilkar root)
    {
      doc = new System.Xml.Linq.XDocument(root.Untyped);
      this.rootObject = root;
    }
    
    public XRootNamespace(Vilkar root)
    {
      doc = new System.Xml.Linq.XDocument(root.Untyped);
      this.rootObject = root;
    }
    
    public XRootNamespace(StrukturertVilkar root)
    {
      doc = new System.Xml.Linq.XDocument(root.Untyped);
      this.rootObject = root;
    }
    
    public XRootNamespace(Info root)
    {
      doc = new System.Xml.Linq.XDocument(root.Untyped);
      this.rootObject = root;
    }
    
    public XRootNamespace(Element root)
    {
      doc = new System.Xml.Linq.XDocument(root.Untyped);
      this.rootObject = root;
    }
    
    public XRootNamespace(Term root)
    {
      doc = new System.Xml.Linq.XDocument(root.Untyped);
      this.rootObject = root;
    }
    
    public XRootNamespace(VarselSlv root)
    {
      doc = new System.Xml.Linq.XDocument(root.Untyped);
      this.rootObject = root;
    }
    
    public XRootNamespace(Byttegruppe root)
    {
      doc = new System.Xml.Linq.XDocument(root.Untyped);
      this.rootObject = root;
    }
    
    public XRootNamespace(Interaksjon root)
    {
      doc = new System.Xml.Linq.XDocument(root.Untyped);
      this.rootObject = root;
    }
    
    public XRootNamespace(InteraksjonIkkeVurdert root)
    {
      doc = new System.Xml.Linq.XDocument(root.Untyped);
      this.rootObject = root;
    }
    
    public XRootNamespace(Substansgruppe root)
    {
      doc = new System.Xml.Linq.XDocument(root.Untyped);
      this.rootObject = root;
    }
    
    public XRootNamespace(Kortdose root)
    {
      doc = new System.Xml.Linq.XDocument(root.Untyped);
      this.rootObject = root;
    }
    
    public XRootNamespace(Legemiddelforbruk root)
    {
      doc = new System.Xml.Linq.XDocument(root.Untyped);
      this.rootObject = root;
    }
    
    /// <summary>
    /// Gives direct access to the held document for LINQ to XML queries or edits. These act on the
    /// same object that the Save methods write.
    /// </summary>
    public System.Xml.Linq.XDocument XDocument
    {
      get
      {
        return this.doc;
      }
    }
    
    #endregion
    
    #region Load methods
    
    /// <summary>
    /// Reads the file, then converts the root element with the named type manager, which picks the
    /// typed class registered for that element's name. A null result means the manager does not
    /// know the root element. In that case the method throws a LinqToXsdException instead of
    /// returning an instance with no typed root. Errors from reading or parsing the file pass
    /// through unchanged.
    /// </summary>
    public static XRootNamespace Load(string xmlFile)
    {
      XRootNamespace result = new XRootNamespace();
      result.doc = System.Xml.Linq.XDocument.Load(xmlFile);
      Xml.Schema.Linq.XTypedElement inst = Xml.Schema.Linq.XTypedServices.ToXTypedElement(result.doc.Root, Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance);
      if ((inst == null)) {
        throw new Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");}
      result.rootObject = inst;
      return result;
    }
    
    /// <summary>
    /// Takes the same steps as the path-only overload, with the LoadOptions passed straight to
    /// XDocument.Load. These options can, for example, keep whitespace or record line information.
    /// </summary>
    public static XRootNamespace Load(string xmlFile, System.Xml.Linq.LoadOptions options)
    {
      XRootNamespace result = new XRootNamespace();
      result.doc = System.Xml.Linq.XDocument.Load(xmlFile, options);
      Xml.Schema.Linq.XTypedElement inst = Xml.Schema.Linq.XTypedServices.ToXTypedElement(result.doc.Root, Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance);
      if ((inst == null)) {
        throw new Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");}
      result.rootObject = inst;
      return result;
    }
    
    /// <summary>
    /// This method does not close the reader, so the caller keeps ownership and disposes it. The
    /// root check and exception are the same as in the file overloads.
    /// </summary>
    public static XRootNamespace Load(System.IO.TextReader textReader)
    {
      XRootNamespace result = new XRootNamespace();
      result.doc = System.Xml.Linq.XDocument.Load(textReader);
      Xml.Schema.Linq.XTypedElement inst = Xml.Schema.Linq.XTypedServices.ToXTypedElement(result.doc.Root, Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance);
      if ((inst == null)) {
        throw new Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");}
      result.rootObject = inst;
      return result;
    }
    
    public static XRootNamespace Load(System.IO.TextReader textReader, System.Xml.Linq.LoadOptions options)
    {
      XRootNamespace result = new XRootNamespace();
      result.doc = System.Xml.Linq.XDocument.Load(textReader, options);
      Xml.Schema.Linq.XTypedElement inst = Xml.Schema.Linq.XTypedServices.ToXTypedElement(result.doc.Root, Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance);
      if ((inst == null)) {
        throw new Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");}
      result.rootObject = inst;
      return result;
    }
    
    /// <summary>
    /// Accepts an XmlReader the caller has already set up, so the caller's reader settings apply
    /// while parsing. This method does not close the reader.
    /// </summary>
    public static XRootNamespace Load(System.Xml.XmlReader xmlReader)
    {
      XRootNamespace result = new XRootNamespace();
      result.doc = System.Xml.Linq.XDocument.Load(xmlReader);
      Xml.Schema.Linq.XTypedElement inst = Xml.Schema.Linq.XTypedServices.ToXTypedElement(result.doc.Root, Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance);
      if ((inst == null)) {
        throw new Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");}
      result.rootObject = inst;
      return result;
    }
    
    /// <summary>
    /// Takes the XML markup itself rather than a file path. A string holding a single root element
    /// is parsed into the document, and that root is then mapped and checked as in Load.
    /// </summary>
    public static XRootNamespace Parse(string text)
    {
      XRootNamespace result = new XRootNamespace();
      result.doc = System.Xml.Linq.XDocument.Parse(text);
      Xml.Schema.Linq.XTypedElement inst = Xml.Schema.Linq.XTypedServices.ToXTypedElement(result.doc.Root, Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance);
      if ((inst == null)) {
        throw new Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");}
      result.rootObject = inst;
      return result;
    }
    
    /// <summary>
    /// Same as the plain Parse, with the LoadOptions forwarded to XDocument.Parse before the root
    /// is mapped.
    /// </summary>
    public static XRootNamespace Parse(string text, System.Xml.Linq.LoadOptions options)
    {
      XRootNamespace result = new XRootNamespace();
      result.doc = System.Xml.Linq.XDocument.Parse(text, options);
      Xml.Schema.Linq.XTypedElement inst = Xml.Schema.Linq.XTypedServices.ToXTypedElement(result.doc.Root, Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance);
      if ((inst == null)) {
        throw new Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");}
      result.rootObject = inst;
      return result;
    }
    #endregion
    
    #region Save methods
    
    /// <summary>
    /// Writes the held document as it is at call time, including edits made through the XDocument
    /// property. The overloads are virtual, so a derived class can change how saving works.
    /// </summary>
    public virtual void Save(string fileName)
    {
      doc.Save(fileName);
    }

    /// <summary>
    /// This method does not close the writer, so the caller flushes or disposes it afterwards.
    /// </summary>
    public virtual void Save(System.IO.TextWriter textWriter)
    {
      doc.Save(textWriter);
    }
    
    /// <summary>
    /// The XmlWriter's own settings, such as encoding and indentation, govern the output. The
    /// writer stays with the caller.
    /// </summary>
    public virtual void Save(System.Xml.XmlWriter writer)
    {
      doc.Save(writer);
    }
    
    /// <summary>
    /// The SaveOptions are forwarded to XDocument.Save. For example, DisableFormatting writes the
    /// document without added indentation.
    /// </summary>
    public virtual void Save(System.IO.TextWriter textWriter, System.Xml.Linq.SaveOptions options)
    {
      doc.Save(textWriter, options);
    }
    
    /// <summary>
    /// Same as the path-only Save, with the SaveOptions applied to the file output.
    /// </summary>
    public virtual void Save(string fileName, System.Xml.Linq.SaveOptions options)
    {
      doc.Save(fileName, options);
    }
    #endregion
  }
  #pragma warning restore 1591
}
