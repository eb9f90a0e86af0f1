/*
 * Maps the typeVare content of the 2013-04-16 namespace to properties that read and write child
 * XML elements. Scalar properties go through GetElement and SetElement, parsing or writing the
 * text as an XSD string, while ProduktInfoVare, Leverandor and Refusjon are cast to their typed
 * classes. PrisVare is a repeating element exposed through a lazily built XTypedList that stays
 * bound to this element. A static constructor builds the element-name-to-type map and the child
 * sequence once per process, and the IXMetaData members hand them to the library.
 */
using System;
using System.Collections.Generic;
using System.Xml.Linq;

namespace Alvitia.DoseConverter.DataModel.Forskrivning.V2013_04_16 {
    
    
    public class typeVare : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Cached list wrapper for the repeated PrisVare children. It is null until the getter
        /// first runs or after null is assigned.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<PrisVare> _PrisVare;

        public typeVare() {
        }
        
        public string Nr {
            get {
                // Finds the Nr child by its namespaced name and parses its text as an XSD string.
                // A different name or namespace is not matched.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("Nr", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16")),global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Writes through SetElement with the string datatype, so the value is serialized
                // by the XSD string rules.
                this.SetElement(System.Xml.Linq.XName.Get("Nr", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string Navn {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("Navn", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16")),global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("Navn", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public ProduktInfoVare ProduktInfoVare {
            get {
                // The child element is cast straight to ProduktInfoVare. Leverandor and Refusjon
                // below follow the same pattern.
                return ((ProduktInfoVare)(this.GetElement(System.Xml.Linq.XName.Get("ProduktInfoVare", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"))));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("ProduktInfoVare", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), value);
            }
        }
        
        public Leverandor Leverandor {
            get {
                return ((Leverandor)(this.GetElement(System.Xml.Linq.XName.Get("Leverandor", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"))));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("Leverandor", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), value);
            }
        }
        
        public System.Collections.Generic.IList<PrisVare> PrisVare {
            get {
                // Created on first read and then reused, so repeated reads return the same list
                // object bound to this element.
                if ((this._PrisVare == null)) {
                    this._PrisVare = new Xml.Schema.Linq.XTypedList<PrisVare>(this, global::Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance, XName.Get("PrisVare", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
                }
                return this._PrisVare;
            }
			set {
				// Assigning null only drops the cached wrapper, and the next read of the getter
				// builds a new one.
				if(value == null) {
					this._PrisVare = null;
					return;
				}
				if(this._PrisVare==null) {
					// With no cached list yet, a new list is created from the supplied values.
					this._PrisVare = Xml.Schema.Linq.XTypedList<PrisVare>.Initialize(this, global::Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance, value, XName.Get("PrisVare", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
				}
				else {
					// With a cached list, its contents are replaced by the supplied values, so
					// callers holding the old reference see the change.
					Xml.Schema.Linq.XTypedServices.SetList(this._PrisVare, value);
				}
			}
        }
        
        public Refusjon Refusjon {
            get {
                return ((Refusjon)(this.GetElement(System.Xml.Linq.XName.Get("Refusjon", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"))));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("Refusjon", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), value);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // Returns the shared static map built in the static constructor, so every instance
                // reports the same map.
                return typeVare.localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
			get	{
				return XName.Get("typeVare", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16");
			}
		}
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
			get	{
				// Marked as a fragment because this type is used as content inside an element
				// wrapper such as Brystprotese.
				return Xml.Schema.Linq.SchemaOrigin.Fragment;
			}
		}
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
			get	{
				return global::Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance;
			}
		}
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;

        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Uses the library's generic clone for typeVare, and Brystprotese.Clone relies on it.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<typeVare>(this);
        }


        /// <summary>
        /// Runs once before first use. The dictionary must exist before BuildElementDictionary adds
        /// to it, hence this order.
        /// </summary>
        static typeVare() {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // Lists the children as a sequence in this order: Nr, Navn, ProduktInfoVare,
            // Leverandor, PrisVare, Refusjon. GetContentModel returns this sequence to the
            // library.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("Nr", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("Navn", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("ProduktInfoVare", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("Leverandor", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("PrisVare", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("Refusjon", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"))});
        }
        
        public static explicit operator global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_04_16.typeVare(global::System.Xml.Linq.XElement xe) {
            // Unlike the Brystprotese cast, this uses the single-type overload because typeVare is
            // itself the content.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<typeVare>(xe, global::Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Maps each child name to the CLR type used for it, with Nr and Navn as string.
        /// Dictionary.Add throws on a repeated name, so each name may appear only once.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("Nr", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(string));
            localElementDictionary.Add(XName.Get("Navn", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(string));
            localElementDictionary.Add(XName.Get("ProduktInfoVare", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(ProduktInfoVare));
            localElementDictionary.Add(XName.Get("Leverandor", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(Leverandor));
            localElementDictionary.Add(XName.Get("PrisVare", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(PrisVare));
            localElementDictionary.Add(XName.Get("Refusjon", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof(Refusjon));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Hands back the static sequence built in the static constructor.
            return contentModel;
        }
    }
}
