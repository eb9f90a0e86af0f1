/*
 * Wraps the KatLegemiddelMerkevare catalogue element, whose only child kind is a repeated
 * OppfLegemiddelMerkevare entry, and exposes those entries as a list. The list property builds an
 * XTypedList bound to this element and child name on first access. The setter either builds that
 * list from the given items or replaces its contents. The static dictionary and the one-entry
 * content model reach the runtime through IXMetaData, and Load, Parse and Save move the element to
 * and from text.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Linq;
using Xml.Schema.Linq;

namespace Alvitia.DoseConverter.DataModel.M30.V2013_04_16
{
	public class KatLegemiddelMerkevare : XTypedElement, IXMetaData
	{
		/// <summary>
		/// Cached list view. It stays null until the getter or setter first builds it and goes back
		/// to null when the property is set to null.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private XTypedList<OppfLegemiddelMerkevare> OppfLegemiddelMerkevareField;
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                    new NamedContentModelEntity(XName.Get("OppfLegemiddelMerkevare", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"))
        });
		
		public static explicit operator KatLegemiddelMerkevare(XElement xe) {
            return XTypedServices.ToXTypedElement<KatLegemiddelMerkevare>(xe, Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance);
        }
		
		static KatLegemiddelMerkevare() {
			BuildElementDictionary();
		}
		
		public KatLegemiddelMerkevare() {
		}
		
		/// <summary>
		/// Creates the list lazily, so an instance builds it at most once until it is reset. The
		/// element name passed in selects which children the list covers.
		/// </summary>
		public System.Collections.Generic.IList<OppfLegemiddelMerkevare> OppfLegemiddelMerkevare {
			get {
				if ((this.OppfLegemiddelMerkevareField == null)) {
					this.OppfLegemiddelMerkevareField = new XTypedList<OppfLegemiddelMerkevare>(this, Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance, XName.Get("OppfLegemiddelMerkevare", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"));
				}
				return this.OppfLegemiddelMerkevareField;
			}
			set {
				// Setting null only drops the cached view; the next get builds a fresh list.
				if ((value == null)) {
					this.OppfLegemiddelMerkevareField = null;
				}
				else {
					// If there is no list yet, Initialize builds one from the given items.
					// Otherwise SetList replaces the existing list's contents, and the field keeps
					// pointing to the same list object.
					if ((this.OppfLegemiddelMerkevareField == null)) {
						this.OppfLegemiddelMerkevareField = XTypedList<OppfLegemiddelMerkevare>.Initialize(this, Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance, value, XName.Get("OppfLegemiddelMerkevare", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"));
					}
					else {
						XTypedServices.SetList(this.OppfLegemiddelMerkevareField, value);
					}
				}
			}
		}
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
			get {
				return localElementDictionary;
			}
		}
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName {
			get {
				return XName.Get("KatLegemiddelMerkevare", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16");
			}
		}
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin {
			get {
				return SchemaOrigin.Element;
			}
		}
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager {
			get {
				return Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance;
			}
		}
		
		/// <summary>
		/// Writes the untyped element behind this wrapper, so this catalogue can be saved on its
		/// own, apart from a FEST root.
		/// </summary>
		public void Save(string xmlFile) {
			XTypedServices.Save(xmlFile, this.Untyped);
		}
		
		public void Save(System.IO.TextWriter tw) {
			XTypedServices.Save(tw, this.Untyped);
		}
		
		public void Save(XmlWriter xmlWriter) {
			XTypedServices.Save(xmlWriter, this.Untyped);
		}
		
		public static KatLegemiddelMerkevare Load(string xmlFile) {
			return XTypedServices.Load<KatLegemiddelMerkevare>(xmlFile);
		}
		
		public static KatLegemiddelMerkevare Load(System.IO.TextReader xmlFile) {
			return XTypedServices.Load<KatLegemiddelMerkevare>(xmlFile);
		}
		
		public static KatLegemiddelMerkevare Parse(string xml) {
			return XTypedServices.Parse<KatLegemiddelMerkevare>(xml);
		}

        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }

		/// <summary>
		/// Adds the single child name once during type initialization; a second Add of the same key
		/// would throw.
		/// </summary>
		private static void BuildElementDictionary() {
			localElementDictionary.Add(XName.Get("OppfLegemiddelMerkevare", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), typeof(OppfLegemiddelMerkevare));
		}
		
		ContentModelEntity IXMetaData.GetContentModel() {
			return contentModel;
		}
	}
}
