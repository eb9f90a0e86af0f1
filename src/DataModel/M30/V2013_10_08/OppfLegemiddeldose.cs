/*
 * Gives typed access to an OppfLegemiddeldose element, a typeEnkeltoppforingFest whose extra
 * Legemiddeldose child lives in the forskrivning 2013-10-08 namespace rather than the m30
 * namespace used for the element itself. The property reads and writes that child through the
 * inherited GetElement and SetElement. A shared static dictionary, built once, maps each child
 * name to its CLR type for the LINQ to XSD runtime.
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
    public class OppfLegemiddeldose: typeEnkeltoppforingFest, IXMetaData {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();

        /// <summary>
        /// Turns a plain XElement into an OppfLegemiddeldose via the shared type manager.
        /// </summary>
        public static explicit operator OppfLegemiddeldose(XElement xe) {
            return XTypedServices.ToXTypedElement<OppfLegemiddeldose>(xe, LinqToXsdTypeManager.Instance);
        }

        public OppfLegemiddeldose():base() { }

        static OppfLegemiddeldose() {
            BuildElementDictionary();
        }

        public Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Legemiddeldose Legemiddeldose {
            get { 
                // The lookup uses the forskrivning 2013-10-08 namespace. A Legemiddeldose child
                // written under the m30 namespace would not be found, and the result is converted
                // with the V2013_10_08 Legemiddeldose operator.
                XElement element = GetElement(XName.Get("Legemiddeldose", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
                return (Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Legemiddeldose)element;
            }
            set { SetElement(XName.Get("Legemiddeldose", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), value); }
        }

        #region IXMetaData implementation
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get { return localElementDictionary; }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get { return XName.Get("OppfLegemiddeldose", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"); }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get { return SchemaOrigin.LocallyDerived; }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get { return LinqToXsdTypeManager.Instance; }
        }
        public override XTypedElement Clone() { return XTypedServices.CloneXTypedElement<OppfLegemiddeldose>(this); }
        #endregion

        #region Construct element dictionary
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("Id", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), typeof(string));
            localElementDictionary.Add(XName.Get("Tidspunkt", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), typeof(DateTime));
            localElementDictionary.Add(XName.Get("Status", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), typeof(CS));
            // This entry uses the forskrivning namespace, matching the property, while the three
            // inherited entries above use the m30 namespace; four names in all, added once from
            // the static constructor because Add rejects duplicates.
            localElementDictionary.Add(XName.Get("Legemiddeldose", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08.Legemiddeldose));

        }
        #endregion

        /// <summary>
        /// The runtime receives ContentModelEntity.Default, with no sequence declared for this
        /// type.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() { return ContentModelEntity.Default; }
    }
}
