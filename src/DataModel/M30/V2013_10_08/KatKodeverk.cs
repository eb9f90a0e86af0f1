/*
 * Typed LINQ to XSD wrapper for a KatKodeverk element in the m30 2013-10-08 namespace, holding a
 * sequence of OppfKodeverk children. An instance is obtained from the explicit XElement cast, from
 * Load or from Parse, or is built empty. Type resolution always goes through the
 * Forskrivning.V2010_04_01 type manager singleton. A static constructor fills the child-name
 * dictionary, and a static initializer builds the content model; both are exposed to the library
 * through IXMetaData. The OppfKodeverk list is created on first use and is tied to this element,
 * and Save serializes the untyped element behind it.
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
    public class KatKodeverk : XTypedElement, IXMetaData
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<global::Alvitia.DoseConverter.DataModel.M30.V2013_10_08.OppfKodeverk> OppfKodeverkField;


        /// <summary>
        /// Uses the same type manager instance as the list and TypeManager, so an object converted
        /// from an XElement resolves its children just as a loaded one does.
        /// </summary>
        public static explicit operator KatKodeverk(XElement xe) => XTypedServices.ToXTypedElement<KatKodeverk>(xe, Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance);

        /// <summary>
        /// Shared by all instances; it maps the OppfKodeverk element name to its typed class for
        /// the library's lookups.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;

        static KatKodeverk()
        {
            // The dictionary is created before BuildElementDictionary is called; reversing these
            // two steps would make Add run on a null field.
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
        }


        public KatKodeverk()
        {
        }
        
        /// <summary>
        /// Backed by OppfKodeverkField, a wrapper that links this element to its OppfKodeverk
        /// children in the m30 namespace.
        /// </summary>
        public IList<global::Alvitia.DoseConverter.DataModel.M30.V2013_10_08.OppfKodeverk> OppfKodeverk
        {
            get
            {
                // The wrapper is built lazily on the first get and reused afterwards.
                if ((this.OppfKodeverkField == null))
                {
                    this.OppfKodeverkField = new XTypedList<global::Alvitia.DoseConverter.DataModel.M30.V2013_10_08.OppfKodeverk>(this, Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance, XName.Get("OppfKodeverk", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"));
                }
                return this.OppfKodeverkField;
            }
            set
            {
                // A null assignment clears only the cached wrapper; the next get creates a new one
                // bound to the same name.
                if ((value == null))
                {
                    this.OppfKodeverkField = null;
                }
                else
                {
                    // If no wrapper exists, Initialize builds one from value. Otherwise SetList
                    // reuses the existing wrapper and replaces its items. For example, setting the
                    // property twice on a new object goes first through Initialize, then through
                    // SetList.
                    if ((this.OppfKodeverkField == null))
                    {
                        this.OppfKodeverkField = XTypedList<global::Alvitia.DoseConverter.DataModel.M30.V2013_10_08.OppfKodeverk>.Initialize(this, Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance, value, XName.Get("OppfKodeverk", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"));
                    }
                    else XTypedServices.SetList(this.OppfKodeverkField, value);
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
                return XName.Get("KatKodeverk", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08");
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
        /// The Save overloads write Untyped, the underlying XElement, to a path, a TextWriter or an
        /// XmlWriter.
        /// </summary>
        public void Save(string xmlFile) => XTypedServices.Save(xmlFile, this.Untyped);
        
        public void Save(TextWriter tw) => XTypedServices.Save(tw, this.Untyped);
        public void Save(XmlWriter xmlWriter) => XTypedServices.Save(xmlWriter, this.Untyped);
        
        /// <summary>
        /// Load and Parse create a KatKodeverk straight from a file, a reader or a string through
        /// XTypedServices.
        /// </summary>
        public static KatKodeverk Load(string xmlFile) => XTypedServices.Load<KatKodeverk>(xmlFile);
        
        public static KatKodeverk Load(TextReader xmlFile) => XTypedServices.Load<KatKodeverk>(xmlFile);
        
        public static KatKodeverk Parse(string xml) => XTypedServices.Parse<KatKodeverk>(xml);

        public override XTypedElement Clone() => XTypedServices.CloneXTypedElement(this);

        /// <summary>
        /// Registers the single allowed child; a second Add of the same name would throw
        /// ArgumentException.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("OppfKodeverk", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), typeof(global::Alvitia.DoseConverter.DataModel.M30.V2013_10_08.OppfKodeverk));
        }

        #region IXMetaData Members

        ContentModelEntity IXMetaData.GetContentModel() => contentModel;

        /// <summary>
        /// Initialized before the static constructor body runs. It is a sequence with one named
        /// particle, OppfKodeverk, returned by GetContentModel for every instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel = new SequenceContentModelEntity(
                                                                        new ContentModelEntity[] {
                                                                        new NamedContentModelEntity(XName.Get("OppfKodeverk", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08")) });
        #endregion

    }
}
#pragma warning restore 436
