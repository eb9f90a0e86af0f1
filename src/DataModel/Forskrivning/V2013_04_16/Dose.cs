/*
 * Typed LINQ to XSD wrappers for three elements of one dosing schema namespace:
 * Infusjonshastighet, DoseFastTidspunkt and DoseEtterBehov, where the latter two each hold an
 * Infusjonshastighet child alongside other typed children. Every property reads or writes one
 * child element by its qualified name in that namespace, turning it into a wrapper by explicit
 * cast or into a CLR value through XTypedServices.ParseValue. Each class's static constructor
 * fills a static name-to-type dictionary and builds a sequence content model, and the library
 * reads both through the explicit IXMetaData members. Save, Load, Parse and Clone hand the
 * underlying element straight to XTypedServices.
 */
using System;
using System.Xml;
using System.Xml.Linq;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Xml.Schema;
using Xml.Schema.Linq;
using Alvitia.DoseConverter.DataModel.Stds;

namespace Alvitia.DoseConverter.DataModel.Forskrivning.V2013_04_16
{
    /// <summary>
    /// Wraps an element with two children, a PQ volume and a CS time unit, held in that order.
    /// </summary>
    public class Infusjonshastighet:XTypedElement, IXMetaData
    {
    		
        /// <summary>
        /// Maps each child element name to the CLR type used for it, and is shared by all
        /// instances. It is filled once, by BuildElementDictionary, from the static constructor.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();

        /// <summary>
        /// Set in the static constructor and returned unchanged by GetContentModel, so every
        /// instance reports the same child order.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    	static ContentModelEntity contentModel;
    	
        /// <summary>
        /// Turns an untyped XElement into this wrapper through the library, passing the type
        /// manager that IXMetaData.TypeManager also returns, so a cast and the metadata resolve
        /// names the same way.
        /// </summary>
        public static explicit operator Infusjonshastighet(XElement xe)
        {
            return XTypedServices.ToXTypedElement<Infusjonshastighet>(xe, Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance);
        }

		
    	/// <summary>
    	/// Runs once per type before first use. The dictionary is filled before the content model
    	/// is built, so both are ready by the time any instance exists.
    	/// </summary>
    	static Infusjonshastighet() {
    		BuildElementDictionary();
    		// A sequence model means order matters: Volum is placed before Tidsenhet, and a new
    		// child must be added here at its schema position as well as in BuildElementDictionary
    		// and as a property.
    		contentModel=new SequenceContentModelEntity(
    				new ContentModelEntity[]{
    					new NamedContentModelEntity(XName.Get("Volum","http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16")),
    					new NamedContentModelEntity(XName.Get("Tidsenhet","http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16")),});
    		}
    	
    	/// <summary>
    	/// Creates an empty wrapper, and children appear only once their properties are set.
    	/// </summary>
    	public Infusjonshastighet()
    	{
    		}
    	
    	public PQ Volum
    	{
    	// Looks the child up by full qualified name, so an element with the same local name in
    	// another namespace does not match.
    	get {
    	XElement element=GetElement(XName.Get("Volum","http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
    	// The explicit XElement-to-PQ operator turns the found element into a typed PQ wrapper.
    	return (PQ)element;
    	}
    	// Passes the wrapper to the base class, which places it under the Volum name. The content
    	// model above supplies the position among siblings.
    	set{
    	SetElement(XName.Get("Volum","http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"),value);
    	}
    	}
    	
    	public CS Tidsenhet
    	{
    	get {
    	XElement element=GetElement(XName.Get("Tidsenhet","http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
    	// Same pattern as Volum, with the explicit XElement-to-CS operator.
    	return (CS)element;
    	}
    	set{
    	SetElement(XName.Get("Tidsenhet","http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"),value);
    	}
    	}
    	/// <summary>
    	/// Explicit interface members keep this metadata off the public surface. The library reads
    	/// it through IXMetaData, and here it receives the shared static dictionary itself, not a
    	/// copy.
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
    	/// The qualified name this type is bound to. Its namespace matches the one used for every
    	/// child name in the class.
    	/// </summary>
    	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
    	XName IXMetaData.SchemaName
    	{
    	get {
    	return XName.Get("Infusjonshastighet","http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16");
    	}    	}
    	
    	/// <summary>
    	/// Marks the type as coming from a schema element declaration, not a named complex type.
    	/// </summary>
    	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
    	SchemaOrigin IXMetaData.TypeOrigin {
    	    get {
    	    return SchemaOrigin.Element;
    	    }
    	}
    	
    	/// <summary>
    	/// The same manager instance passed by the explicit cast operator above.
    	/// </summary>
    	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
    	ILinqToXsdTypeManager IXMetaData.TypeManager {
    	get {
    	return Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance;
    	}
    	}
        /// <summary>
        /// Each Save overload writes Untyped, the raw XElement behind this wrapper, so what is
        /// saved is exactly the current tree.
        /// </summary>
        public void Save(string xmlFile)
        {
            XTypedServices.Save(xmlFile, Untyped);
        }

        public void Save(TextWriter tw)
        {
            XTypedServices.Save(tw, Untyped);
        }

        public void Save(XmlWriter xmlWriter)
        {
            XTypedServices.Save(xmlWriter, Untyped);
        }
        
	    /// <summary>
	    /// Loads and returns the document as this wrapper type through XTypedServices.Load; the
	    /// TextReader overload below does the same from a reader.
	    /// </summary>
	    public static Infusjonshastighet Load(string xmlFile)
		{
		return XTypedServices.Load<Infusjonshastighet>(xmlFile);
		}
		public static Infusjonshastighet Load(TextReader xmlFile)
		{
		return XTypedServices.Load<Infusjonshastighet>(xmlFile);
		}
		/// <summary>
		/// Builds a wrapper from an XML string instead of a file or reader.
		/// </summary>
		public static Infusjonshastighet Parse(string xml)
		{
		return XTypedServices.Parse<Infusjonshastighet>(xml);
		}	
		
		/// <summary>
		/// Clones through the library as this type, so the result can be cast back to
		/// Infusjonshastighet.
		/// </summary>
		public override XTypedElement Clone ()
		{
		return XTypedServices.CloneXTypedElement<Infusjonshastighet>(this);
		}
		
        /// <summary>
        /// Dictionary.Add throws on a duplicate key, which holds only because the static
        /// constructor calls this just once; each child name has one entry.
        /// </summary>
        static void BuildElementDictionary () {
            localElementDictionary.Add(XName.Get("Volum","http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof (PQ));
            localElementDictionary.Add(XName.Get("Tidsenhet","http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof (CS));
            }
            /// <summary>
            /// Hands the library the sequence model built in the static constructor.
            /// </summary>
            ContentModelEntity IXMetaData.GetContentModel(){
            return contentModel;
            }   	}
    
    /// <summary>
    /// Wraps a dose element with seven possible children: amount, interval, infusion rate, clock
    /// time, time range code, an exactness flag and a FastDose child.
    /// </summary>
    public class DoseFastTidspunkt:XTypedElement, IXMetaData
    {
    		
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    	static ContentModelEntity contentModel;
    	
        public static explicit operator DoseFastTidspunkt(XElement xe)
        {
            return XTypedServices.ToXTypedElement<DoseFastTidspunkt>(xe, Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance);
        }

		
    	static DoseFastTidspunkt() {
    		BuildElementDictionary();
    		// Lists the seven children in sequence order, Mengde first and FastDose last; the same
    		// seven names appear in BuildElementDictionary, where their CLR types are set.
    		contentModel=new SequenceContentModelEntity(
    				new ContentModelEntity[]{
    					new NamedContentModelEntity(XName.Get("Mengde","http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16")),
    					new NamedContentModelEntity(XName.Get("Intervall","http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16")),
    					new NamedContentModelEntity(XName.Get("Infusjonshastighet","http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16")),
    					new NamedContentModelEntity(XName.Get("Klokkeslett","http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16")),
    					new NamedContentModelEntity(XName.Get("Tidsomrade","http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16")),
    					new NamedContentModelEntity(XName.Get("GisEksakt","http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16")),
    					new NamedContentModelEntity(XName.Get("FastDose","http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16")),});
    		}
    	
    	public DoseFastTidspunkt()
    	{
    		}
    	
    	/// <summary>
    	/// Read and written like Volum in Infusjonshastighet: the found element is cast to a PQ
    	/// wrapper.
    	/// </summary>
    	public PQ Mengde
    	{
    	get {
    	XElement element=GetElement(XName.Get("Mengde","http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
    	return (PQ)element;
    	}
    	set{
    	SetElement(XName.Get("Mengde","http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"),value);
    	}
    	}
    	
    	public PQ Intervall
    	{
    	get {
    	XElement element=GetElement(XName.Get("Intervall","http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
    	return (PQ)element;
    	}
    	set{
    	SetElement(XName.Get("Intervall","http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"),value);
    	}
    	}
    	
    	/// <summary>
    	/// The property shares its name with its type, which C# permits. In the cast below the name
    	/// resolves to the Infusjonshastighet class and its explicit operator.
    	/// </summary>
    	public Infusjonshastighet Infusjonshastighet
    	{
    	get {
    	XElement element=GetElement(XName.Get("Infusjonshastighet","http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
    	return (Infusjonshastighet)element;
    	}
    	set{
    	SetElement(XName.Get("Infusjonshastighet","http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"),value);
    	}
    	}
    	
    	/// <summary>
    	/// Nullable so an absent element can be told apart from any time value.
    	/// </summary>
    	public DateTime? Klokkeslett
    	{
    	get {
    	XElement element=GetElement(XName.Get("Klokkeslett","http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
    	// Returns null when no Klokkeslett child is found, before any parsing is tried.
    	if (element == null) return null;
    	// Parses the text with the built-in xs:time datatype into a DateTime. Only the time of day
    	// comes from the element.
    	return XTypedServices.ParseValue<DateTime>(element,XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Time).Datatype);
    	}
    	set{
    	// Writes the value with the xs:time datatype, so the element carries a time-of-day text
    	// form, matching how the getter parses it.
    	SetElement(XName.Get("Klokkeslett","http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"),value,XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Time).Datatype);
    	}
    	}
    	
    	public CS Tidsomrade
    	{
    	get {
    	XElement element=GetElement(XName.Get("Tidsomrade","http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
    	return (CS)element;
    	}
    	set{
    	SetElement(XName.Get("Tidsomrade","http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"),value);
    	}
    	}
    	
    	/// <summary>
    	/// Non-nullable, and its text is parsed and written with the built-in xs:boolean datatype.
    	/// </summary>
    	public Boolean GisEksakt
    	{
    	get {
    	XElement element=GetElement(XName.Get("GisEksakt","http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
    	return XTypedServices.ParseValue<Boolean>(element,XmlSchemaType.GetBuiltInSimpleType( XmlTypeCode.Boolean).Datatype);
    	}
    	set{
    	SetElement(XName.Get("GisEksakt","http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"),value,XmlSchemaType.GetBuiltInSimpleType( XmlTypeCode.Boolean).Datatype);
    	}
    	}
    	
    	/// <summary>
    	/// Cast through the explicit XElement-to-FastDose conversion, like the other wrapper-typed
    	/// children.
    	/// </summary>
    	public FastDose FastDose
    	{
    	get {
    	XElement element=GetElement(XName.Get("FastDose","http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
    	return (FastDose)element;
    	}
    	set{
    	SetElement(XName.Get("FastDose","http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"),value);
    	}
    	}
    	/// <summary>
    	/// Same explicit IXMetaData members as in Infusjonshastighet, bound here to the
    	/// DoseFastTidspunkt element name.
    	/// </summary>
    	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
    	Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
    	{
    	get
    	{
    	return localElementDictionary;
    	}
    	}
    	
    	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
    	XName IXMetaData.SchemaName
    	{
    	get {
    	return XName.Get("DoseFastTidspunkt","http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16");
    	}    	}
    	
    	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
    	SchemaOrigin IXMetaData.TypeOrigin {
    	    get {
    	    return SchemaOrigin.Element;
    	    }
    	}
    	
    	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
    	ILinqToXsdTypeManager IXMetaData.TypeManager {
    	get {
    	return Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance;
    	}
    	}
        /// <summary>
        /// Writes the raw underlying element, as in the other classes.
        /// </summary>
        public void Save(string xmlFile)
        {
            XTypedServices.Save(xmlFile, Untyped);
        }

        public void Save(TextWriter tw)
        {
            XTypedServices.Save(tw, Untyped);
        }

        public void Save(XmlWriter xmlWriter)
        {
            XTypedServices.Save(xmlWriter, Untyped);
        }
        
	    /// <summary>
	    /// Load, Parse and Clone mirror Infusjonshastighet but are typed as DoseFastTidspunkt.
	    /// </summary>
	    public static DoseFastTidspunkt Load(string xmlFile)
		{
		return XTypedServices.Load<DoseFastTidspunkt>(xmlFile);
		}
		public static DoseFastTidspunkt Load(TextReader xmlFile)
		{
		return XTypedServices.Load<DoseFastTidspunkt>(xmlFile);
		}
		public static DoseFastTidspunkt Parse(string xml)
		{
		return XTypedServices.Parse<DoseFastTidspunkt>(xml);
		}	
		
		public override XTypedElement Clone ()
		{
		return XTypedServices.CloneXTypedElement<DoseFastTidspunkt>(this);
		}
		
        /// <summary>
        /// Klokkeslett and GisEksakt map to the CLR value types DateTime and Boolean, not to
        /// wrapper classes, matching their properties' ParseValue handling.
        /// </summary>
        static void BuildElementDictionary () {
            localElementDictionary.Add(XName.Get("Mengde","http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof (PQ));
            localElementDictionary.Add(XName.Get("Intervall","http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof (PQ));
            localElementDictionary.Add(XName.Get("Infusjonshastighet","http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof (Infusjonshastighet));
            localElementDictionary.Add(XName.Get("Klokkeslett","http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof (DateTime));
            localElementDictionary.Add(XName.Get("Tidsomrade","http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof (CS));
            localElementDictionary.Add(XName.Get("GisEksakt","http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof (Boolean));
            localElementDictionary.Add(XName.Get("FastDose","http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof (FastDose));
            }
            ContentModelEntity IXMetaData.GetContentModel(){
            return contentModel;
            }   	}
    
    /// <summary>
    /// Wraps a dose element given as needed, sharing Mengde, Intervall and Infusjonshastighet with
    /// DoseFastTidspunkt and adding maximum-per-day, maximum-per-period, period and
    /// minimum-interval values.
    /// </summary>
    public class DoseEtterBehov:XTypedElement, IXMetaData
    {
    		
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    	static ContentModelEntity contentModel;
    	
        public static explicit operator DoseEtterBehov(XElement xe)
        {
            return XTypedServices.ToXTypedElement<DoseEtterBehov>(xe, Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance);
        }

		
    	static DoseEtterBehov() {
    		BuildElementDictionary();
    		// Seven children in sequence order, and the four limit-related ones sit after
    		// Infusjonshastighet in the order they are listed.
    		contentModel=new SequenceContentModelEntity(
    				new ContentModelEntity[]{
    					new NamedContentModelEntity(XName.Get("Mengde","http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16")),
    					new NamedContentModelEntity(XName.Get("Intervall","http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16")),
    					new NamedContentModelEntity(XName.Get("Infusjonshastighet","http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16")),
    					new NamedContentModelEntity(XName.Get("DoseDognMaks","http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16")),
    					new NamedContentModelEntity(XName.Get("DoseTidsromMaks","http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16")),
    					new NamedContentModelEntity(XName.Get("Tidsrom","http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16")),
    					new NamedContentModelEntity(XName.Get("DoseIntervallMin","http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16")),});
    		}
    	
    	public DoseEtterBehov()
    	{
    		}
    	
    	/// <summary>
    	/// Every property of this class, apart from Infusjonshastighet, is a PQ child read by
    	/// explicit cast and written by SetElement under its own qualified name.
    	/// </summary>
    	public PQ Mengde
    	{
    	get {
    	XElement element=GetElement(XName.Get("Mengde","http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
    	return (PQ)element;
    	}
    	set{
    	SetElement(XName.Get("Mengde","http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"),value);
    	}
    	}
    	
    	public PQ Intervall
    	{
    	get {
    	XElement element=GetElement(XName.Get("Intervall","http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
    	return (PQ)element;
    	}
    	set{
    	SetElement(XName.Get("Intervall","http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"),value);
    	}
    	}
    	
    	/// <summary>
    	/// Same name-and-type overlap as in DoseFastTidspunkt: the cast uses the Infusjonshastighet
    	/// type's operator.
    	/// </summary>
    	public Infusjonshastighet Infusjonshastighet
    	{
    	get {
    	XElement element=GetElement(XName.Get("Infusjonshastighet","http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
    	return (Infusjonshastighet)element;
    	}
    	set{
    	SetElement(XName.Get("Infusjonshastighet","http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"),value);
    	}
    	}
    	
    	/// <summary>
    	/// A PQ child like Mengde, placed after Infusjonshastighet in the sequence.
    	/// </summary>
    	public PQ DoseDognMaks
    	{
    	get {
    	XElement element=GetElement(XName.Get("DoseDognMaks","http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
    	return (PQ)element;
    	}
    	set{
    	SetElement(XName.Get("DoseDognMaks","http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"),value);
    	}
    	}
    	
    	/// <summary>
    	/// Read and written like DoseDognMaks, under its own element name.
    	/// </summary>
    	public PQ DoseTidsromMaks
    	{
    	get {
    	XElement element=GetElement(XName.Get("DoseTidsromMaks","http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
    	return (PQ)element;
    	}
    	set{
    	SetElement(XName.Get("DoseTidsromMaks","http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"),value);
    	}
    	}
    	
    	/// <summary>
    	/// A PQ child, following DoseTidsromMaks in the sequence.
    	/// </summary>
    	public PQ Tidsrom
    	{
    	get {
    	XElement element=GetElement(XName.Get("Tidsrom","http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
    	return (PQ)element;
    	}
    	set{
    	SetElement(XName.Get("Tidsrom","http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"),value);
    	}
    	}
    	
    	/// <summary>
    	/// The last child in the sequence, read and written like the other PQ children.
    	/// </summary>
    	public PQ DoseIntervallMin
    	{
    	get {
    	XElement element=GetElement(XName.Get("DoseIntervallMin","http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
    	return (PQ)element;
    	}
    	set{
    	SetElement(XName.Get("DoseIntervallMin","http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"),value);
    	}
    	}
    	/// <summary>
    	/// Same metadata pattern as the other two classes, returning this class's own static
    	/// dictionary.
    	/// </summary>
    	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
    	Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
    	{
    	get
    	{
    	return localElementDictionary;
    	}
    	}
    	
    	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
    	XName IXMetaData.SchemaName
    	{
    	get {
    	// The qualified name for DoseEtterBehov, in the same namespace as all its children.
    	return XName.Get("DoseEtterBehov","http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16");
    	}    	}
    	
    	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
    	SchemaOrigin IXMetaData.TypeOrigin {
    	    get {
    	    return SchemaOrigin.Element;
    	    }
    	}
    	
    	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
    	ILinqToXsdTypeManager IXMetaData.TypeManager {
    	get {
    	return Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance;
    	}
    	}
        /// <summary>
        /// Save, Load, Parse and Clone delegate to XTypedServices as in the other classes, typed as
        /// DoseEtterBehov.
        /// </summary>
        public void Save(string xmlFile)
        {
            XTypedServices.Save(xmlFile, Untyped);
        }

        public void Save(TextWriter tw)
        {
            XTypedServices.Save(tw, Untyped);
        }

        public void Save(XmlWriter xmlWriter)
        {
            XTypedServices.Save(xmlWriter, Untyped);
        }
        
	    public static DoseEtterBehov Load(string xmlFile)
		{
		return XTypedServices.Load<DoseEtterBehov>(xmlFile);
		}
		public static DoseEtterBehov Load(TextReader xmlFile)
		{
		return XTypedServices.Load<DoseEtterBehov>(xmlFile);
		}
		public static DoseEtterBehov Parse(string xml)
		{
		return XTypedServices.Parse<DoseEtterBehov>(xml);
		}	
		
		public override XTypedElement Clone ()
		{
		return XTypedServices.CloneXTypedElement<DoseEtterBehov>(this);
		}
		
        /// <summary>
        /// Six entries map to PQ and Infusjonshastighet maps to its wrapper class. A name added
        /// twice would make Add throw during static initialization.
        /// </summary>
        static void BuildElementDictionary () {
            localElementDictionary.Add(XName.Get("Mengde","http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof (PQ));
            localElementDictionary.Add(XName.Get("Intervall","http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof (PQ));
            localElementDictionary.Add(XName.Get("Infusjonshastighet","http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof (Infusjonshastighet));
            localElementDictionary.Add(XName.Get("DoseDognMaks","http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof (PQ));
            localElementDictionary.Add(XName.Get("DoseTidsromMaks","http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof (PQ));
            localElementDictionary.Add(XName.Get("Tidsrom","http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof (PQ));
            localElementDictionary.Add(XName.Get("DoseIntervallMin","http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof (PQ));
            }
            /// <summary>
            /// Returns the shared sequence model built once in the static constructor.
            /// </summary>
            ContentModelEntity IXMetaData.GetContentModel(){
            return contentModel;
            }   	}
    }
