/*
 * Typed LINQ to XSD wrapper for a KatRefusjon element in the m30 2013-10-08 namespace, containing
 * a sequence of OppfRefusjon children. It can be cast from an XElement, loaded from a file or
 * reader, parsed from a string, or created empty. Every route resolves types through the
 * Forskrivning.V2010_04_01 type manager singleton. The child dictionary and content model are
 * static and built once, and the library reads them through IXMetaData. The OppfRefusjon property
 * lazily builds a list wrapper over the children, and the Save methods serialize the untyped
 * element.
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
    public class KatRefusjon : XTypedElement, IXMetaData
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<global::Alvitia.DoseConverter.DataModel.M30.V2013_10_08.OppfRefusjon> OppfRefusjonField;


        /// <summary>
        /// Uses the same type manager as the list and TypeManager, so a cast object maps its
        /// children exactly as a loaded or parsed one does.
        /// </summary>
        public static explicit operator KatRefusjon(XElement xe) => XTypedServices.ToXTypedElement<KatRefusjon>(xe, Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance);

        /// <summary>
        /// Maps the OppfRefusjon element name to its typed class; it is static and shared by every
        /// instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;

        static KatRefusjon()
        {
            // The dictionary must exist before BuildElementDictionary adds to it; otherwise that
            // call would throw NullReferenceException.
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
        }


        public KatRefusjon()
        {
        }
        
        /// <summary>
        /// Both accessors share OppfRefusjonField, the wrapper that ties this element to its
        /// OppfRefusjon children in the m30 namespace.
        /// </summary>
        public IList<global::Alvitia.DoseConverter.DataModel.M30.V2013_10_08.OppfRefusjon> OppfRefusjon
        {
            get
            {
                // The wrapper is created on the first get and reused on later ones.
                if ((this.OppfRefusjonField == null))
                {
                    this.OppfRefusjonField = new XTypedList<global::Alvitia.DoseConverter.DataModel.M30.V2013_10_08.OppfRefusjon>(this, Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance, XName.Get("OppfRefusjon", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"));
                }
                return this.OppfRefusjonField;
            }
            set
            {
                // A null value clears only the cached wrapper; the next get creates a fresh one.
                if ((value == null))
                {
                    this.OppfRefusjonField = null;
                }
                else
                {
                    // Without a wrapper, Initialize creates one holding value; with a wrapper,
                    // SetList replaces its items. For example, a new object's first assignment
                    // uses Initialize and its second uses SetList.
                    if ((this.OppfRefusjonField == null))
                    {
                        this.OppfRefusjonField = XTypedList<global::Alvitia.DoseConverter.DataModel.M30.V2013_10_08.OppfRefusjon>.Initialize(this, Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance, value, XName.Get("OppfRefusjon", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"));
                    }
                    else XTypedServices.SetList(this.OppfRefusjonField, value);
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
                return XName.Get("KatRefusjon", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08");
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
        /// Each Save overload hands Untyped, the XElement behind this object, to
        /// XTypedServices.Save for a path, a TextWriter or an XmlWriter.
        /// </summary>
        public void Save(string xmlFile) => XTypedServices.Save(xmlFile, this.Untyped);
        
        public void Save(TextWriter tw) => XTypedServices.Save(tw, this.Untyped);
        
        public void Save(XmlWriter xmlWriter) => XTypedServices.Save(xmlWriter, this.Untyped);
        
        /// <summary>
        /// Load and Parse build a KatRefusjon directly from a file, a reader or an XML string via
        /// XTypedServices.
        /// </summary>
        public static KatRefusjon Load(string xmlFile) => XTypedServices.Load<KatRefusjon>(xmlFile);
        
        public static KatRefusjon Load(TextReader xmlFile) => XTypedServices.Load<KatRefusjon>(xmlFile);
        
        public static KatRefusjon Parse(string xml) => XTypedServices.Parse<KatRefusjon>(xml);
        
        public override XTypedElement Clone() => XTypedServices.CloneXTypedElement(this);

        /// <summary>
        /// One entry is registered; a repeated Add of the same name would throw ArgumentException.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("OppfRefusjon", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), typeof(global::Alvitia.DoseConverter.DataModel.M30.V2013_10_08.OppfRefusjon));
        }

        #region IXMetaData Members

        ContentModelEntity IXMetaData.GetContentModel() => contentModel;

        /// <summary>
        /// Set by a static field initializer, which runs before the static constructor body. The
        /// model is a sequence with one named particle, OppfRefusjon.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel = new SequenceContentModelEntity(
                                                                        new ContentModelEntity[] {
                                                                        new NamedContentModelEntity(XName.Get("OppfRefusjon", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08")) });
        #endregion

    }
}
#pragma warning restore 436
