/*
 * Gives typed access to an OppfVilkar element, a typeEnkeltoppforingFest with an added Vilkar
 * child in the m30 2013-10-08 namespace. Vilkar is read and written through the inherited
 * GetElement and SetElement. A static dictionary filled once in the static constructor gives the
 * LINQ to XSD runtime the CLR type of each child name.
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
    public class OppfVilkar: typeEnkeltoppforingFest, IXMetaData {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();

        /// <summary>
        /// Wraps a raw XElement as OppfVilkar through the shared type manager.
        /// </summary>
        public static explicit operator OppfVilkar(XElement xe) {
            return XTypedServices.ToXTypedElement<OppfVilkar>(xe, LinqToXsdTypeManager.Instance);
        }

        public OppfVilkar():base() { }

        static OppfVilkar() {
            BuildElementDictionary();
        }

        public Vilkar Vilkar {
            get { 
                // Reads the Vilkar child by qualified name and converts it with Vilkar's explicit
                // operator.
                XElement element = GetElement(XName.Get("Vilkar", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"));
                return (Vilkar)element;
            }
            set { SetElement(XName.Get("Vilkar", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), value); }
        }

        #region IXMetaData implementation
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get { return localElementDictionary; }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get { return XName.Get("OppfVilkar", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"); }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get { return SchemaOrigin.LocallyDerived; }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get { return LinqToXsdTypeManager.Instance; }
        }
        public override XTypedElement Clone() { return XTypedServices.CloneXTypedElement<OppfVilkar>(this); }
        #endregion

        #region Construct element dictionary
        private static void BuildElementDictionary() {
            // Four entries: the inherited Id, Tidspunkt and Status plus Vilkar. Add rejects
            // duplicate keys, so this runs only once, from the static constructor.
            localElementDictionary.Add(XName.Get("Id", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), typeof(string));
            localElementDictionary.Add(XName.Get("Tidspunkt", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), typeof(DateTime));
            localElementDictionary.Add(XName.Get("Status", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), typeof(CS));
            localElementDictionary.Add(XName.Get("Vilkar", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), typeof(Vilkar));

        }
        #endregion

        /// <summary>
        /// Returns ContentModelEntity.Default, with no sequence declared for Vilkar.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() { return ContentModelEntity.Default; }
    }
}
