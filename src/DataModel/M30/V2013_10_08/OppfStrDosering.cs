/*
 * Gives typed access to an OppfStrDosering element, which extends typeEnkeltoppforingFest with one
 * Kortdose child in the m30 2013-10-08 namespace. The Kortdose property goes through the inherited
 * GetElement and SetElement. The IXMetaData members hand the runtime this type's shared
 * dictionary, schema name, origin and type manager.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml.Schema;
using System.Xml.Linq;
using System.Xml.Serialization;
using Xml.Schema.Linq;
using Alvitia.DoseConverter.DataModel.Stds;
using CS = Alvitia.DoseConverter.DataModel.Stds.CS;
using Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01;

namespace Alvitia.DoseConverter.DataModel.M30.V2013_10_08 {
    public class OppfStrDosering: typeEnkeltoppforingFest, IXMetaData {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();

        /// <summary>
        /// Converts a raw XElement into an OppfStrDosering through the shared type manager.
        /// </summary>
        public static explicit operator OppfStrDosering(XElement xe) {
            return XTypedServices.ToXTypedElement<OppfStrDosering>(xe, LinqToXsdTypeManager.Instance);
        }

        public OppfStrDosering():base() { }

        static OppfStrDosering() {
            BuildElementDictionary();
        }

        public Kortdose Kortdose {
            get { 
                // Looks up Kortdose by qualified name and converts it with Kortdose's explicit
                // operator; the getter and setter share the same namespace string.
                XElement element = GetElement(XName.Get("Kortdose", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"));
                return (Kortdose)element;
            }
            set { SetElement(XName.Get("Kortdose", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), value); }
        }

        #region IXMetaData implementation
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get { return localElementDictionary; }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get { return XName.Get("OppfStrDosering", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"); }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get { return SchemaOrigin.LocallyDerived; }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get { return LinqToXsdTypeManager.Instance; }
        }
        public override XTypedElement Clone() { return XTypedServices.CloneXTypedElement<OppfStrDosering>(this); }
        #endregion

        #region Construct element dictionary
        private static void BuildElementDictionary() {
            // Inherited Id, Tidspunkt and Status are mapped together with Kortdose, four entries.
            // Running this twice would throw on a duplicate key, so only the static constructor
            // calls it.
            localElementDictionary.Add(XName.Get("Id", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), typeof(string));
            localElementDictionary.Add(XName.Get("Tidspunkt", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), typeof(DateTime));
            localElementDictionary.Add(XName.Get("Status", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), typeof(CS));
            localElementDictionary.Add(XName.Get("Kortdose", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), typeof(Kortdose));

        }
        #endregion

        /// <summary>
        /// Supplies ContentModelEntity.Default rather than a sequence, so no child order is fixed
        /// by this type.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() { return ContentModelEntity.Default; }
    }
}
