/*
 * Gives a typed view of a Brystprotese element in the 2013-04-16 prescription namespace, with all
 * of its content held in a typeVare instance. Each public property forwards to that inner object,
 * so reads and writes land in the same XML tree. SetInnerType stores the content and names it
 * after this element, and every constructor goes through it. The Save, Load and Parse methods and
 * the XElement cast go through XTypedServices, with the LinqToXsdTypeManager from the V2010_04_01
 * namespace as the type lookup.
 */
using System.Xml.Linq;

namespace Alvitia.DoseConverter.DataModel.Forskrivning.V2013_04_16 {
    
    
    public class Brystprotese : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Holds the typeVare that owns the child elements. It is set only through SetInnerType, so
        /// every forwarding property below depends on a constructor having run first.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private typeVare ContentField;

        /// <summary>
        /// Starts from an empty typeVare, so the properties work at once and return null or empty
        /// values until they are set.
        /// </summary>
        public Brystprotese() {
			this.SetInnerType(new typeVare());
        }

        /// <summary>
        /// The given content may be cloned before it is stored, so later changes to the passed
        /// object need not show up here.
        /// </summary>
        public Brystprotese(typeVare content) {
			this.SetInnerType(content);
        }
        
		public override System.Xml.Linq.XElement Untyped {
			get	{
				return base.Untyped;
			}
			// Assigns the same XElement to the wrapper and to its content so both views read and
			// write one tree. If only the base were set, the properties would keep reading the old
			// content element.
			set	{
				base.Untyped = value;
				ContentField.Untyped = value;
			}
		}

        public typeVare Content {
            get {
                return this.ContentField;
            }
        }
      
        /// <summary>
        /// This and the other properties below only forward to ContentField. Their parsing and list
        /// rules live in typeVare.
        /// </summary>
        public string Nr {
            get{
                return this.ContentField.Nr;
            }
            set{
                this.ContentField.Nr = value;
            }
        }

        public string Navn {
            get{
                return this.ContentField.Navn;
            }
            set{
                this.ContentField.Navn = value;
            }
        }

        public ProduktInfoVare ProduktInfoVare {
            get{
                return this.ContentField.ProduktInfoVare;
            }
            set{
                this.ContentField.ProduktInfoVare = value;
            }
        }

        public Leverandor Leverandor {
            get{
                return this.ContentField.Leverandor;
            }
            set{
                this.ContentField.Leverandor = value;
            }
        }

        public System.Collections.Generic.IList<PrisVare> PrisVare {
            get{
                return this.ContentField.PrisVare;
            }
            set{
                this.ContentField.PrisVare = value;
            }
        }

        public Refusjon Refusjon {
            get{
                return this.ContentField.Refusjon;
            }
            set{
                this.ContentField.Refusjon = value;
            }
        }

        /// <summary>
        /// Uses the content's element-to-type map, since this wrapper declares no child elements of
        /// its own.
        /// </summary>
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
				Xml.Schema.Linq.IXMetaData content = this.Content;
                return content.LocalElementsDictionary;
            }
        }
        
        Xml.Schema.Linq.XTypedElement Xml.Schema.Linq.IXMetaData.Content {
            get {
                return Content;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
			get	{
				// The qualified name the library reports for this element. It must match the XML
				// element name for the casts and loads to pick this class.
				return XName.Get("Brystprotese", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16");
			}
		}
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
			get	{
				// Reported as an element origin, while the inner typeVare reports itself as a
				// fragment.
				return Xml.Schema.Linq.SchemaOrigin.Element;
			}
		}
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
			get	{
				// The type manager comes from the V2010_04_01 namespace, and the Load, Parse and
				// cast methods below use the same instance.
				return global::Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance;
			}
		}

        /// <summary>
        /// Saves this instance to a file.
        /// </summary>
		/// <exception cref="System.ArgumentException">If any argument is null.</exception>
        public void Save(string xmlFile) {
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, Untyped);
        }
        
        /// <summary>
        /// Saves this instance to a <see cref="System.IO.TextWriter"/>.
        /// </summary>
		/// <exception cref="System.ArgumentException">If any argument is null.</exception>
        public void Save(System.IO.TextWriter tw) {
            Xml.Schema.Linq.XTypedServices.Save(tw, Untyped);
        }

        /// <summary>
        /// Saves this instance to an <see cref="System.Xml.XmlWriter"/>.
        /// </summary>
		/// <exception cref="System.ArgumentException">If any argument is null.</exception>
        public void Save(System.Xml.XmlWriter xmlWriter) {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, Untyped);
        }

		/// <summary>
		/// Loads an instance of this class from the path provided.
		/// </summary>
		/// <exception cref="System.ArgumentException">If any argument is null.</exception>
                public static Brystprotese Load(string xmlFile) {
            // The second type argument tells the library which content type to build inside the
            // new wrapper.
            return Xml.Schema.Linq.XTypedServices.Load<Brystprotese, typeVare>(xmlFile, global::Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance);
        }

		/// <summary>
		/// Loads an instance of this class from the provided <see cref="System.IO.TextReader"/>.
		/// </summary>
		/// <exception cref="System.ArgumentException">If any argument is null.</exception>
                public static Brystprotese Load(System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<Brystprotese, typeVare>(xmlFile, global::Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance);
        }

		/// <summary>
		/// Parses the instance of this class from the provided XML string.
		/// </summary>
		/// <exception cref="System.ArgumentException">If any argument is null.</exception>
                public static Brystprotese Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<Brystprotese, typeVare>(xml, global::Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance);
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Clones only the content and wraps the copy in a new Brystprotese, which then goes
            // through SetInnerType again.
            return new Brystprotese((typeVare)(Content.Clone()));
        }
        
		private void SetInnerType(typeVare ContentField) {
			// The content is swapped for a clone when the library treats it as rooted, so the
			// stored element is not shared with another tree.
			this.ContentField = (typeVare)Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField);
			// Gives the content element the Brystprotese name so it serializes as this element and
			// not as typeVare.
			Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
		}
        
		Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
			// Returns the library's default model. The real child sequence is defined by typeVare.
			return Xml.Schema.Linq.ContentModelEntity.Default;
		}
        
        public static explicit operator global::Alvitia.DoseConverter.DataModel.Forskrivning.V2013_04_16.Brystprotese(global::System.Xml.Linq.XElement xe) {
            // Turns an untyped XElement into this wrapper with typeVare as its content type, using
            // the same type manager as Load.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<Brystprotese, typeVare>(xe, global::Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance);
        }
    }
}
