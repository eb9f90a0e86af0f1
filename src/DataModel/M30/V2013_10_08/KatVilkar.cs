/*
 * Typed LINQ to XSD wrapper for a KatVilkar element in the m30 2013-10-08 namespace, whose only
 * content is a sequence of OppfVilkar children. Instances come from the explicit XElement cast,
 * from Load or Parse, or from the empty constructor. All of them use the shared
 * Forskrivning.V2010_04_01 type manager. Static metadata, a name-to-type dictionary and a content
 * model, is built once and surfaced through IXMetaData for the library. The OppfVilkar list
 * wrapper is created lazily and reads and writes the children, and Save writes the underlying
 * XElement.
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
    public class KatVilkar : XTypedElement, IXMetaData
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<global::Alvitia.DoseConverter.DataModel.M30.V2013_10_08.OppfVilkar> OppfVilkarField;


        /// <summary>
        /// Converts through the same type manager as the list property and TypeManager, so child
        /// types resolve identically on every creation path.
        /// </summary>
        public static explicit operator KatVilkar(XElement xe) => XTypedServices.ToXTypedElement<KatVilkar>(xe, Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance);

        /// <summary>
        /// Static, shared map from the OppfVilkar element name to its typed class.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;

        static KatVilkar()
        {
            // Assigned before BuildElementDictionary runs, since that method calls Add and would
            // fail with NullReferenceException on a null field.
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
        }


        public KatVilkar()
        {
        }
        
        /// <summary>
        /// Both accessors use OppfVilkarField, the wrapper over this element's OppfVilkar children
        /// in the m30 namespace.
        /// </summary>
        public IList<global::Alvitia.DoseConverter.DataModel.M30.V2013_10_08.OppfVilkar> OppfVilkar
        {
            get
            {
                // Built lazily on the first read and returned unchanged on later reads.
                if ((this.OppfVilkarField == null))
                {
                    this.OppfVilkarField = new XTypedList<global::Alvitia.DoseConverter.DataModel.M30.V2013_10_08.OppfVilkar>(this, Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance, XName.Get("OppfVilkar", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"));
                }
                return this.OppfVilkarField;
            }
            set
            {
                // A null assignment drops only the cached wrapper, and the next read makes a new
                // one.
                if ((value == null))
                {
                    this.OppfVilkarField = null;
                }
                else
                {
                    // When no wrapper exists, Initialize builds one from value; otherwise SetList
                    // swaps in the new items. For example, a fresh object's first assignment uses
                    // Initialize and its next one uses SetList.
                    if ((this.OppfVilkarField == null))
                    {
                        this.OppfVilkarField = XTypedList<global::Alvitia.DoseConverter.DataModel.M30.V2013_10_08.OppfVilkar>.Initialize(this, Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance, value, XName.Get("OppfVilkar", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"));
                    }
                    else XTypedServices.SetList(this.OppfVilkarField, value);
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
                return XName.Get("KatVilkar", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08");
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
        /// The Save overloads write Untyped, the XElement behind this object, to a file path, a
        /// TextWriter or an XmlWriter.
        /// </summary>
        public void Save(string xmlFile) => XTypedServices.Save(xmlFile, this.Untyped);
        
        public void Save(TextWriter tw) => XTypedServices.Save(tw, this.Untyped);
        
        public void Save(XmlWriter xmlWriter) => XTypedServices.Save(xmlWriter, this.Untyped);
        
        /// <summary>
        /// Load and Parse produce a typed KatVilkar from a file, a reader or an XML string through
        /// XTypedServices.
        /// </summary>
        public static KatVilkar Load(string xmlFile) => XTypedServices.Load<KatVilkar>(xmlFile);
        
        public static KatVilkar Load(TextReader xmlFile) => XTypedServices.Load<KatVilkar>(xmlFile);
        
        public static KatVilkar Parse(string xml) => XTypedServices.Parse<KatVilkar>(xml);
        
        public override XTypedElement Clone() => XTypedServices.CloneXTypedElement(this);

        /// <summary>
        /// Registers the single allowed child; adding the same name again would throw
        /// ArgumentException.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("OppfVilkar", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), typeof(global::Alvitia.DoseConverter.DataModel.M30.V2013_10_08.OppfVilkar));
        }

        #region IXMetaData Members

        ContentModelEntity IXMetaData.GetContentModel() => contentModel;

        /// <summary>
        /// This static field initializer runs before the static constructor body. It holds a
        /// sequence with one named particle, OppfVilkar, and GetContentModel returns it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel = new SequenceContentModelEntity(
                                                                        new ContentModelEntity[] {
                                                                        new NamedContentModelEntity(XName.Get("OppfVilkar", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08")) });
        #endregion

    }
}
#pragma warning restore 436
