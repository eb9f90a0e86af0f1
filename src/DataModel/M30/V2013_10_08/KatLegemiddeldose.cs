/*
 * Typed LINQ to XSD wrapper for a KatLegemiddeldose element in the m30 2013-10-08 namespace, whose
 * content is a sequence of OppfLegemiddeldose children. Objects are produced by the explicit
 * XElement cast, by Load or Parse, or by the parameterless constructor. All of them share the
 * Forskrivning.V2010_04_01 type manager. Per-type metadata lives in static fields built once: a
 * dictionary from child name to type and a content model. The library reads these through the
 * IXMetaData members, while the OppfLegemiddeldose list wrapper, created on demand, gives typed
 * access to the children; the Save overloads write the untyped element.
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
    public class KatLegemiddeldose : XTypedElement, IXMetaData
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<global::Alvitia.DoseConverter.DataModel.M30.V2013_10_08.OppfLegemiddeldose> OppfLegemiddeldoseField;


        /// <summary>
        /// Goes through the same shared type manager as the list property and TypeManager, keeping
        /// child type lookup consistent with Load and Parse.
        /// </summary>
        public static explicit operator KatLegemiddeldose(XElement xe) => XTypedServices.ToXTypedElement<KatLegemiddeldose>(xe, Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance);

        /// <summary>
        /// Static map from child element name to typed class; all instances share it, and it has
        /// one entry.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;

        static KatLegemiddeldose()
        {
            // The field is assigned first because BuildElementDictionary calls Add on it; a null
            // field there would throw NullReferenceException.
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
        }


        public KatLegemiddeldose()
        {
        }
        
        /// <summary>
        /// Getter and setter both work on OppfLegemiddeldoseField, the wrapper over this element's
        /// OppfLegemiddeldose children in the m30 namespace.
        /// </summary>
        public IList<global::Alvitia.DoseConverter.DataModel.M30.V2013_10_08.OppfLegemiddeldose> OppfLegemiddeldose
        {
            get
            {
                // Lazy creation: the wrapper is built on the first read, and the same instance is
                // returned afterwards.
                if ((this.OppfLegemiddeldoseField == null))
                {
                    this.OppfLegemiddeldoseField = new XTypedList<global::Alvitia.DoseConverter.DataModel.M30.V2013_10_08.OppfLegemiddeldose>(this, Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance, XName.Get("OppfLegemiddeldose", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"));
                }
                return this.OppfLegemiddeldoseField;
            }
            set
            {
                // Setting null forgets the cached wrapper; a later read builds a new, empty-bound
                // wrapper for the same name.
                if ((value == null))
                {
                    this.OppfLegemiddeldoseField = null;
                }
                else
                {
                    // The first assignment on an object without a wrapper goes through Initialize
                    // with value; any later non-null assignment goes through SetList on the
                    // existing wrapper. For example, assigning a three-item list and then a
                    // one-item list takes Initialize, then SetList.
                    if ((this.OppfLegemiddeldoseField == null))
                    {
                        this.OppfLegemiddeldoseField = XTypedList<global::Alvitia.DoseConverter.DataModel.M30.V2013_10_08.OppfLegemiddeldose>.Initialize(this, Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance, value, XName.Get("OppfLegemiddeldose", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"));
                    }
                    else XTypedServices.SetList(this.OppfLegemiddeldoseField, value);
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
                return XName.Get("KatLegemiddeldose", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08");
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
        /// Every Save overload passes Untyped, the XElement behind this object, to
        /// XTypedServices.Save with the chosen target.
        /// </summary>
        public void Save(string xmlFile) => XTypedServices.Save(xmlFile, this.Untyped);

        public void Save(TextWriter tw) => XTypedServices.Save(tw, this.Untyped);

        public void Save(XmlWriter xmlWriter) => XTypedServices.Save(xmlWriter, this.Untyped);

        /// <summary>
        /// Load and Parse both return a typed KatLegemiddeldose built by the generic XTypedServices
        /// helpers from a file, a reader or an XML string.
        /// </summary>
        public static KatLegemiddeldose Load(string xmlFile) => XTypedServices.Load<KatLegemiddeldose>(xmlFile);

        public static KatLegemiddeldose Load(TextReader xmlFile) => XTypedServices.Load<KatLegemiddeldose>(xmlFile);

        public static KatLegemiddeldose Parse(string xml) => XTypedServices.Parse<KatLegemiddeldose>(xml);
        
        public override XTypedElement Clone() => XTypedServices.CloneXTypedElement(this);

        /// <summary>
        /// Adds the only allowed child name; Dictionary.Add rejects a duplicate key with
        /// ArgumentException, so each name can appear once.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("OppfLegemiddeldose", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), typeof(global::Alvitia.DoseConverter.DataModel.M30.V2013_10_08.OppfLegemiddeldose));
        }

        #region IXMetaData Members

        ContentModelEntity IXMetaData.GetContentModel() => contentModel;

        /// <summary>
        /// As a static field initializer it runs before the static constructor body. It holds a
        /// sequence of a single named particle, OppfLegemiddeldose, and GetContentModel returns it
        /// for every instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel = new SequenceContentModelEntity(
                                                                        new ContentModelEntity[] {
                                                                        new NamedContentModelEntity(XName.Get("OppfLegemiddeldose", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08")) });
        #endregion

    }
}
#pragma warning restore 436
