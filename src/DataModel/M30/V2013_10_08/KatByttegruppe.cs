/*
 * Typed LINQ to XSD wrapper for a KatByttegruppe element in the m30 2013-10-08 namespace, whose
 * content is a sequence of OppfByttegruppe children. Objects come from the explicit XElement cast,
 * from Load or from Parse. Every path resolves types through the shared Forskrivning.V2010_04_01
 * type manager. Static metadata is built once for the type and handed to the library through the
 * IXMetaData members: the child-name dictionary and the content model. The OppfByttegruppe
 * property keeps a lazily created list wrapper over those children, and Save writes out the
 * underlying untyped XElement.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Linq;
using System.IO;
using Xml.Schema.Linq;

#pragma warning disable 436
namespace Alvitia.DoseConverter.DataModel.M30.V2013_10_08
{
    public class KatByttegruppe : XTypedElement, IXMetaData
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<global::Alvitia.DoseConverter.DataModel.M30.V2013_10_08.OppfByttegruppe> OppfByttegruppeField;


        /// <summary>
        /// Converts an XElement through the same type manager used by the list property and by
        /// TypeManager, so child types resolve the same way whichever path created the object.
        /// </summary>
        public static explicit operator KatByttegruppe(XElement xe) => XTypedServices.ToXTypedElement<KatByttegruppe>(xe, Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance);

        /// <summary>
        /// Maps each permitted child element name to its typed class; it is static, so all
        /// instances share it, and the library reads it through LocalElementsDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;

        static KatByttegruppe()
        {
            // The field must be assigned before BuildElementDictionary runs, because that method
            // adds to it and would throw NullReferenceException on a null field.
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
        }


        public KatByttegruppe()
        {
        }
        
        /// <summary>
        /// The getter and setter share OppfByttegruppeField, a wrapper bound to this element and to
        /// the OppfByttegruppe name in the m30 namespace.
        /// </summary>
        public IList<global::Alvitia.DoseConverter.DataModel.M30.V2013_10_08.OppfByttegruppe> OppfByttegruppe
        {
            get
            {
                // The first read creates the wrapper; later reads return the same instance.
                if ((this.OppfByttegruppeField == null))
                {
                    this.OppfByttegruppeField = new XTypedList<global::Alvitia.DoseConverter.DataModel.M30.V2013_10_08.OppfByttegruppe>(this, Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance, XName.Get("OppfByttegruppe", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"));
                }
                return this.OppfByttegruppeField;
            }
            set
            {
                // Assigning null only discards the cached wrapper, so the next read builds a fresh
                // one.
                if ((value == null))
                {
                    this.OppfByttegruppeField = null;
                }
                else
                {
                    // With no wrapper yet, Initialize creates one filled from value; otherwise
                    // SetList replaces the existing wrapper's contents. For example, the first
                    // assignment to a new object takes the Initialize branch, and a second
                    // assignment takes SetList.
                    if ((this.OppfByttegruppeField == null))
                    {
                        this.OppfByttegruppeField = XTypedList<global::Alvitia.DoseConverter.DataModel.M30.V2013_10_08.OppfByttegruppe>.Initialize(this, Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance, value, XName.Get("OppfByttegruppe", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"));
                    }
                    else XTypedServices.SetList(this.OppfByttegruppeField, value);
                }
            }
        }

        #region IXMetaData Members

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("KatByttegruppe", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Xed;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager 
        {
            get
            {
                return Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance;
            }
        }
        #endregion
        
        /// <summary>
        /// Each Save overload writes Untyped, the XElement behind this object, to a file path, a
        /// TextWriter or an XmlWriter.
        /// </summary>
        public void Save(string xmlFile) => XTypedServices.Save(xmlFile, this.Untyped);
        
        public void Save(TextWriter tw) => XTypedServices.Save(tw, this.Untyped);
        public void Save(XmlWriter xmlWriter) => XTypedServices.Save(xmlWriter, this.Untyped);
        
        /// <summary>
        /// Load and Parse build the typed object from a file, a reader or an XML string through the
        /// generic XTypedServices helpers.
        /// </summary>
        public static KatByttegruppe Load(string xmlFile) => XTypedServices.Load<KatByttegruppe>(xmlFile);
        
        public static KatByttegruppe Load(TextReader xmlFile) => XTypedServices.Load<KatByttegruppe>(xmlFile);
        
        public static KatByttegruppe Parse(string xml) => XTypedServices.Parse<KatByttegruppe>(xml);
        
        public override XTypedElement Clone() => XTypedServices.CloneXTypedElement(this);

        /// <summary>
        /// The dictionary gets exactly one entry; Dictionary.Add throws ArgumentException on a
        /// repeated key, so each child name can be registered only once.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("OppfByttegruppe", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), typeof(global::Alvitia.DoseConverter.DataModel.M30.V2013_10_08.OppfByttegruppe));
        }

        #region IXMetaData Members

        ContentModelEntity IXMetaData.GetContentModel() => contentModel;

        /// <summary>
        /// The static field initializer runs before the static constructor body, so the content
        /// model does not depend on localElementDictionary. It describes a sequence with a single
        /// named particle, OppfByttegruppe.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel = new SequenceContentModelEntity(
                                                                        new ContentModelEntity[] {
                                                                        new NamedContentModelEntity(XName.Get("OppfByttegruppe", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08")) });
        #endregion

    }
}
#pragma warning restore 436
