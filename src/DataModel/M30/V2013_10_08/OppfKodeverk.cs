/*
 * Gives typed access to an OppfKodeverk element, a typeEnkeltoppforingFest that adds an Info child
 * and a repeatable Element child in the m30 2013-10-08 namespace. Info is read and written through
 * the inherited GetElement and SetElement. Element is exposed as a cached list wrapper bound to
 * this element. A shared static dictionary, built once, maps each child name to its CLR type for
 * the LINQ to XSD runtime.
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
    public class OppfKodeverk: typeEnkeltoppforingFest, IXMetaData {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<Element> ElementField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();

        /// <summary>
        /// Wraps a raw XElement as OppfKodeverk through the shared type manager.
        /// </summary>
        public static explicit operator OppfKodeverk(XElement xe) {
            return XTypedServices.ToXTypedElement<OppfKodeverk>(xe, LinqToXsdTypeManager.Instance);
        }

        public OppfKodeverk():base() { }

        static OppfKodeverk() {
            BuildElementDictionary();
        }

        public Info Info {
            get { 
                // Reads the Info child by qualified name and converts it with Info's explicit
                // operator.
                XElement element = GetElement(XName.Get("Info", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"));
                return (Info)element;
            }
            set { SetElement(XName.Get("Info", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), value); }
        }

        public IList<Element> Element {
            get { 
                if ((ElementField == null)) {
                    // The list is built on first access and bound to this element and the Element
                    // name, so edits to it act on this element's Element children, and later gets
                    // reuse it.
                    ElementField = new XTypedList<Element>(this, LinqToXsdTypeManager.Instance, XName.Get("Element", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"));
                }
                return ElementField;
            }
            set {
                if ((value == null)) {
                    // Null only drops the cached wrapper; the next get rebuilds one over the
                    // current Element children.
                    ElementField = null;
                }
                else {
                    if ((ElementField == null)) {
                        // No wrapper exists yet, so Initialize creates one from the given items.
                        ElementField = XTypedList<Element>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("Element", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"));
                    }
                    else {
                        // A wrapper is already cached, so SetList replaces its contents while the
                        // field keeps the same list object.
                        XTypedServices.SetList(ElementField, value);
                    }
                }
            }
        }

        #region IXMetaData implementation
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get { return localElementDictionary; }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get { return XName.Get("OppfKodeverk", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"); }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get { return SchemaOrigin.LocallyDerived; }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get { return LinqToXsdTypeManager.Instance; }
        }
        public override XTypedElement Clone() { return XTypedServices.CloneXTypedElement<OppfKodeverk>(this); }
        #endregion

        #region Construct element dictionary
        private static void BuildElementDictionary() {
            // Lists the inherited Id, Tidspunkt and Status next to Info and Element, five entries.
            // Add throws on duplicates, so this runs only from the static constructor.
            localElementDictionary.Add(XName.Get("Id", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), typeof(string));
            localElementDictionary.Add(XName.Get("Tidspunkt", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), typeof(DateTime));
            localElementDictionary.Add(XName.Get("Status", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), typeof(CS));
            localElementDictionary.Add(XName.Get("Info", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), typeof(Info));
            localElementDictionary.Add(XName.Get("Element", "http://www.kith.no/xmlstds/eresept/m30/2013-10-08"), typeof(Element));
        }
        #endregion

        /// <summary>
        /// Returns ContentModelEntity.Default, so no sequence for Info and Element is declared by
        /// this type.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() { return ContentModelEntity.Default; }
    }
}
