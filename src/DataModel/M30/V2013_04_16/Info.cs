/*
 * Wraps three XML elements of one schema namespace, Info, Element and Term, as typed objects over
 * LINQ to XML, using the Xml.Schema.Linq runtime. Each class keeps two static tables, filled once
 * by its static constructor: a map from child element name to CLR type, and a sequence content
 * model listing the children in order. Property getters find the matching child in the underlying
 * XElement and parse its text against an XSD built-in type, and setters write back through the
 * base class. Element holds a list of Term children, and Term has a Sprak child of type CS. Save,
 * Load, Parse and the explicit casts move between these wrappers and raw XML.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml.Linq;
using System.Xml.Schema;
using System.IO;
using System.Collections;
using System.Xml;
using Xml.Schema.Linq;
using Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01;
using Alvitia.DoseConverter.DataModel.Stds;

namespace Alvitia.DoseConverter.DataModel.M30.V2013_04_16
{
    /// <summary>
    /// Typed view of an Info element with five string children in a fixed sequence: Id, Betegnelse,
    /// Kortnavn, AnsvarligUtgiver, Merknad. All instances share the static name table and content
    /// model declared below.
    /// </summary>
    public class Info : XTypedElement, IXMetaData
    {
        
        /// <summary>
        /// Maps each child element name to the CLR type its value converts to. It is shared by
        /// every Info instance and handed out through IXMetaData.LocalElementsDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        /// <summary>
        /// Sequence model built once in the static constructor; its names are in the order the
        /// children are listed for this element.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Works only after the dictionary has been allocated, as the static constructor does
        /// first. Dictionary.Add throws on a repeated key, so each name appears once here, and a
        /// second call would throw on the first Add.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("Id", @"http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), typeof(string));
            localElementDictionary.Add(XName.Get("Betegnelse", @"http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), typeof(string));
            localElementDictionary.Add(XName.Get("Kortnavn", @"http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), typeof(string));
            localElementDictionary.Add(XName.Get("AnsvarligUtgiver", @"http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), typeof(string));
            localElementDictionary.Add(XName.Get("Merknad", @"http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), typeof(string));
        }

        /// <summary>
        /// Qualified name of the element this class wraps, in the same namespace as every child
        /// name in the class.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("Info", @"http://www.kith.no/xmlstds/eresept/m30/2013-04-16");
            }
        }

        /// <summary>
        /// Reports that the type comes from an element declaration; all three classes return the
        /// same value.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Element;
            }
        }

        /// <summary>
        /// Returns the static map itself, not a copy, so every Info instance sees one shared table.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return Info.localElementDictionary;
            }
        }
        
        /// <summary>
        /// All three classes return the same shared type manager instance; the Term list and the
        /// explicit casts use it too.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        #region Initializer
        /// <summary>
        /// Runs once, before Info is first used. The dictionary is created before
        /// BuildElementDictionary runs because Add on a null field would throw a
        /// NullReferenceException. The content model then lists the same five names in the same
        /// order as the dictionary.
        /// </summary>
        static Info()
        {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("Id", @"http://www.kith.no/xmlstds/eresept/m30/2013-04-16")), 
                        new NamedContentModelEntity(XName.Get("Betegnelse", @"http://www.kith.no/xmlstds/eresept/m30/2013-04-16")), 
                        new NamedContentModelEntity(XName.Get("Kortnavn", @"http://www.kith.no/xmlstds/eresept/m30/2013-04-16")), 
                        new NamedContentModelEntity(XName.Get("AnsvarligUtgiver", @"http://www.kith.no/xmlstds/eresept/m30/2013-04-16")), 
                        new NamedContentModelEntity(XName.Get("Merknad", @"http://www.kith.no/xmlstds/eresept/m30/2013-04-16"))});
        }
        
        public Info()
        {
        }
        #endregion

        #region XmlProperties
        /// <summary>
        /// The getter parses the value as xs:token. The setter goes through
        /// SetElementWithValidation with a separate type definition instead of a built-in datatype,
        /// and Id is the only Info property set that way.
        /// </summary>
        public String Id
        {
            get
            {
                XElement xe = base.GetElement(XName.Get("Id", @"http://www.kith.no/xmlstds/eresept/m30/2013-04-16"));
                return XTypedServices.ParseValue<String>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Token).Datatype);
            }
            set
            {
                base.SetElementWithValidation(XName.Get("Id", @"http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), value, "Id", oid.TypeDefinition);
            }
        }

        /// <summary>
        /// Betegnelse, Kortnavn, AnsvarligUtgiver and Merknad share one pattern: look up the child
        /// by qualified name, parse its text as xs:string, and write back through SetElement with
        /// the same datatype.
        /// </summary>
        public String Betegnelse
        {
            get
            {
                XElement xe = base.GetElement(XName.Get("Betegnelse", @"http://www.kith.no/xmlstds/eresept/m30/2013-04-16"));
                return XTypedServices.ParseValue<String>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElement(XName.Get("Betegnelse", @"http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        public String Kortnavn
        {
            get
            {
                XElement xe = base.GetElement(XName.Get("Kortnavn", @"http://www.kith.no/xmlstds/eresept/m30/2013-04-16"));
                return XTypedServices.ParseValue<String>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElement(XName.Get("Kortnavn", @"http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        public String AnsvarligUtgiver
        {
            get
            {
                XElement xe = base.GetElement(XName.Get("AnsvarligUtgiver", @"http://www.kith.no/xmlstds/eresept/m30/2013-04-16"));
                return XTypedServices.ParseValue<String>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElement(XName.Get("AnsvarligUtgiver", @"http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        public String Merknad
        {
            get
            {
                XElement xe = base.GetElement(XName.Get("Merknad", @"http://www.kith.no/xmlstds/eresept/m30/2013-04-16"));
                return XTypedServices.ParseValue<String>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElement(XName.Get("Merknad", @"http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        #endregion

        #region UtilityFunctions
        /// <summary>
        /// Writes the underlying untyped XElement, so the output holds the current tree, including
        /// children changed through the setters.
        /// </summary>
        public void Save(String xmlFile)
        {
            XTypedServices.Save(xmlFile, this.Untyped);
        }

        /// <summary>
        /// Static counterpart to Save: reads XML from a file path and returns it wrapped as Info.
        /// </summary>
        public static Info Load(String xmlFile)
        {
            return XTypedServices.Load<Info>(xmlFile);
        }

        public void Save(TextWriter tw)
        {
            XTypedServices.Save(tw, this.Untyped);
        }

        public static Info Load(TextReader xmlFile)
        {
            return XTypedServices.Load<Info>(xmlFile);
        }

        /// <summary>
        /// Builds an Info from an XML string in memory instead of a file or reader.
        /// </summary>
        public static Info Parse(string xml)
        {
            return XTypedServices.Parse<Info>(xml);
        }

        public void Save(XmlWriter xmlWriter)
        {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }

        /// <summary>
        /// Wraps an XElement obtained elsewhere as Info through the shared type manager, without
        /// reading a file or string.
        /// </summary>
        public static explicit operator Info(XElement xe)
        {
            return XTypedServices.ToXTypedElement<Info>(xe, LinqToXsdTypeManager.Instance);
        }
        #endregion

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
        
        /// <summary>
        /// Clone is declared to return XTypedElement, so callers cast the result back to Info.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<Info>(this);
        }
    }

    /// <summary>
    /// Typed view of an Element entry: Id, ParentId and Kode strings, followed by Term children
    /// held in a list. ParentId is typed as xs:IDREF, so one Element can hold the Id of another.
    /// </summary>
    public class Element : XTypedElement, IXMetaData
    {
        
        /// <summary>
        /// Cached list wrapper over the Term children. It stays null until the Term getter first
        /// runs, and again after Term is set to null.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<Term> TermField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Term is the only entry here mapped to a class instead of string, so Term children
        /// convert to Term objects rather than plain text.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("Id", @"http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), typeof(string));
            localElementDictionary.Add(XName.Get("ParentId", @"http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), typeof(string));
            localElementDictionary.Add(XName.Get("Kode", @"http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), typeof(string));
            localElementDictionary.Add(XName.Get("Term", @"http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), typeof(Term));
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("Element", @"http://www.kith.no/xmlstds/eresept/m30/2013-04-16");
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Element;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return Element.localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        #region Initializer
        /// <summary>
        /// Same order of steps as Info: allocate the dictionary, fill it, then build the sequence
        /// Id, ParentId, Kode, Term.
        /// </summary>
        static Element()
        {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("Id", @"http://www.kith.no/xmlstds/eresept/m30/2013-04-16")), 
                        new NamedContentModelEntity(XName.Get("ParentId", @"http://www.kith.no/xmlstds/eresept/m30/2013-04-16")), 
                        new NamedContentModelEntity(XName.Get("Kode", @"http://www.kith.no/xmlstds/eresept/m30/2013-04-16")), 
                        new NamedContentModelEntity(XName.Get("Term", @"http://www.kith.no/xmlstds/eresept/m30/2013-04-16"))});
        }
        
        public Element()
        {
        }
        #endregion

        #region XmlProperties
        /// <summary>
        /// Read and written as xs:ID, the XSD type for an identifier that must be unique within a
        /// document when it is validated.
        /// </summary>
        public String Id
        {
            get
            {
                XElement xe = base.GetElement(XName.Get("Id", @"http://www.kith.no/xmlstds/eresept/m30/2013-04-16"));
                return XTypedServices.ParseValue<String>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Id).Datatype);
            }
            set
            {
                base.SetElement(XName.Get("Id", @"http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Id).Datatype);
            }
        }

        /// <summary>
        /// Typed as xs:IDREF, whose value is expected to match an xs:ID value, such as another
        /// Element's Id, in the same document.
        /// </summary>
        public String ParentId
        {
            get
            {
                XElement xe = base.GetElement(XName.Get("ParentId", @"http://www.kith.no/xmlstds/eresept/m30/2013-04-16"));
                return XTypedServices.ParseValue<String>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Idref).Datatype);
            }
            set
            {
                base.SetElement(XName.Get("ParentId", @"http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Idref).Datatype);
            }
        }

        /// <summary>
        /// Plain xs:string, unlike Id and ParentId, so no identifier rules apply to it.
        /// </summary>
        public String Kode
        {
            get
            {
                XElement xe = base.GetElement(XName.Get("Kode", @"http://www.kith.no/xmlstds/eresept/m30/2013-04-16"));
                return XTypedServices.ParseValue<String>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElement(XName.Get("Kode", @"http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Exposes the Term children as a list bound to this element through the shared type
        /// manager and the child name Term.
        /// </summary>
        public IList<Term> Term
        {
            get
            {
                // Lazy creation means the getter never returns null; an Element with no Term
                // children still yields a list wrapper.
                if ((this.TermField == null))
                {
                    this.TermField = new XTypedList<Term>(this, LinqToXsdTypeManager.Instance, XName.Get("Term", @"http://www.kith.no/xmlstds/eresept/m30/2013-04-16"));
                }
                return this.TermField;
            }
            set
            {
                // Setting null only clears the cached wrapper field, and the next get builds a
                // fresh one.
                if ((value == null))
                {
                    this.TermField = null;
                }
                else
                {
                    // With no wrapper yet, Initialize builds one from value. Otherwise SetList
                    // replaces the contents of the existing wrapper, so the same wrapper object is
                    // kept.
                    if ((this.TermField == null))
                    {
                        this.TermField = XTypedList<Term>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("Term", @"http://www.kith.no/xmlstds/eresept/m30/2013-04-16"));
                    }
                    else
                    {
                        XTypedServices.SetList(this.TermField, value);
                    }
                }
            }
        }
        #endregion

        #region UtilityFunctions
        /// <summary>
        /// Save, Load and Parse mirror Info's, typed to Element.
        /// </summary>
        public void Save(String xmlFile)
        {
            XTypedServices.Save(xmlFile, this.Untyped);
        }

        public static Element Load(String xmlFile)
        {
            return XTypedServices.Load<Element>(xmlFile);
        }

        public void Save(TextWriter tw)
        {
            XTypedServices.Save(tw, this.Untyped);
        }

        public static Element Load(TextReader xmlFile)
        {
            return XTypedServices.Load<Element>(xmlFile);
        }

        public static Element Parse(string xml)
        {
            return XTypedServices.Parse<Element>(xml);
        }

        public void Save(XmlWriter xmlWriter)
        {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }

        /// <summary>
        /// Wraps an existing XElement as Element through the shared type manager.
        /// </summary>
        public static explicit operator Element(XElement xe)
        {
            return XTypedServices.ToXTypedElement<Element>(xe, LinqToXsdTypeManager.Instance);
        }
        #endregion

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
        
        /// <summary>
        /// Returns XTypedElement, so callers cast back to Element.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<Element>(this);
        }
    }

    /// <summary>
    /// Typed view of one Term: the term text, a description, and a Sprak child whose value is a CS
    /// object rather than a string.
    /// </summary>
    public class Term : XTypedElement, IXMetaData
    {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// The child named Term has the same local name and namespace as the enclosing element, so
        /// this key equals the SchemaName returned below. The entries differ only in role: one is a
        /// child, the other is the element itself.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("Term", @"http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), typeof(string));
            localElementDictionary.Add(XName.Get("BeskrivelseTerm", @"http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), typeof(string));
            localElementDictionary.Add(XName.Get("Sprak", @"http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), typeof(CS));
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("Term", @"http://www.kith.no/xmlstds/eresept/m30/2013-04-16");
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Element;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return Term.localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        #region Initializer
        /// <summary>
        /// Same order as the other classes: the dictionary is allocated before it is filled, then
        /// the sequence Term, BeskrivelseTerm, Sprak is built.
        /// </summary>
        static Term()
        {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("Term", @"http://www.kith.no/xmlstds/eresept/m30/2013-04-16")), 
                        new NamedContentModelEntity(XName.Get("BeskrivelseTerm", @"http://www.kith.no/xmlstds/eresept/m30/2013-04-16")), 
                        new NamedContentModelEntity(XName.Get("Sprak", @"http://www.kith.no/xmlstds/eresept/m30/2013-04-16"))});
        }
        
        public Term()
        {
        }
        #endregion

        #region XmlProperties
        /// <summary>
        /// Named Term1 because C# forbids a member with the same name as its enclosing type. It
        /// still reads and writes the child element named Term.
        /// </summary>
        public String Term1
        {
            get
            {
                XElement xe = base.GetElement(XName.Get("Term", @"http://www.kith.no/xmlstds/eresept/m30/2013-04-16"));
                return XTypedServices.ParseValue<String>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElement(XName.Get("Term", @"http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        public String BeskrivelseTerm
        {
            get
            {
                XElement xe = base.GetElement(XName.Get("BeskrivelseTerm", @"http://www.kith.no/xmlstds/eresept/m30/2013-04-16"));
                return XTypedServices.ParseValue<String>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElement(XName.Get("BeskrivelseTerm", @"http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// The getter converts the child XElement with the CS explicit cast. The setter passes the
        /// typed object to SetElement with no datatype, unlike the string properties, which pass
        /// xs:string.
        /// </summary>
        public CS Sprak
        {
            get
            {
                XElement xe = base.GetElement(XName.Get("Sprak", @"http://www.kith.no/xmlstds/eresept/m30/2013-04-16"));
                return ((CS)(xe));
            }
            set
            {
                base.SetElement(XName.Get("Sprak", @"http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), value);
            }
        }
        #endregion

        #region UtilityFunctions
        /// <summary>
        /// These members match those of Info and Element, typed to Term.
        /// </summary>
        public void Save(String xmlFile)
        {
            XTypedServices.Save(xmlFile, this.Untyped);
        }

        public static Term Load(String xmlFile)
        {
            return XTypedServices.Load<Term>(xmlFile);
        }

        public void Save(TextWriter tw)
        {
            XTypedServices.Save(tw, this.Untyped);
        }

        public static Term Load(TextReader xmlFile)
        {
            return XTypedServices.Load<Term>(xmlFile);
        }

        public static Term Parse(string xml)
        {
            return XTypedServices.Parse<Term>(xml);
        }

        public void Save(XmlWriter xmlWriter)
        {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }

        /// <summary>
        /// Wraps an existing XElement as Term; Element's Term list holds Term objects of this type.
        /// </summary>
        public static explicit operator Term(XElement xe)
        {
            return XTypedServices.ToXTypedElement<Term>(xe, LinqToXsdTypeManager.Instance);
        }
        #endregion

        /// <summary>
        /// Returns the static Term, BeskrivelseTerm, Sprak sequence shared by every instance.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
        
        /// <summary>
        /// Returns XTypedElement, so callers cast back to Term.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<Term>(this);
        }
    }
}
