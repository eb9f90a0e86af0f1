/*
 * Wraps an XML element named FastDose in the forskrivning 2013-10-08 namespace as a typed LINQ to
 * XSD object. Its properties read and write child elements directly on the underlying XElement
 * tree. The static constructor builds a name-to-type dictionary and a sequence content model of
 * FasteUkedager, DagerPa and DagerAv, and the IXMetaData members hand both to the library. Load,
 * Parse, Save and Clone all delegate to XTypedServices, and every typed operation goes through the
 * type manager instance from the V2010_04_01 namespace.
 */
#pragma warning disable 1591

namespace Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08
{
	#region Classes

	public class FastDose : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
	{
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private Xml.Schema.Linq.XTypedList<Alvitia.DoseConverter.DataModel.Stds.CS> FasteUkedagerField;
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static global::Xml.Schema.Linq.ContentModelEntity contentModel;

		/// <summary>
		/// Lets callers write (FastDose)element to get a typed view of an existing XElement,
		/// resolved through the V2010_04_01 type manager.
		/// </summary>
		static public explicit operator FastDose(global::System.Xml.Linq.XElement xe)
		{
			return Xml.Schema.Linq.XTypedServices.ToXTypedElement<FastDose>(xe, global::Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance);
		}

		static FastDose()
		{
			localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
			// Must run after the dictionary is allocated, because BuildElementDictionary calls Add
			// on it and would fail on a null field.
			BuildElementDictionary();
			// The order here is the schema sequence that GetContentModel reports: FasteUkedager
			// first, then DagerPa, then DagerAv.
			contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
						new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("FasteUkedager", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08")),
						new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("DagerPa", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08")),
						new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("DagerAv", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"))});
		}

		public FastDose()
		{
		}

		public global::System.Collections.Generic.IList<Alvitia.DoseConverter.DataModel.Stds.CS> FasteUkedager
		{
			get
			{
				// Created lazily and bound to this element and the FasteUkedager name, so edits to
				// the returned list act on the XML children.
				if ((this.FasteUkedagerField == null))
				{
					this.FasteUkedagerField = new Xml.Schema.Linq.XTypedList<Alvitia.DoseConverter.DataModel.Stds.CS>(this, Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("FasteUkedager", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
				}
				return this.FasteUkedagerField;
			}
			set
			{
				// Assigning null only drops the cached wrapper; this setter itself removes no
				// FasteUkedager children.
				if ((value == null))
				{
					this.FasteUkedagerField = null;
				}
				else
				{
					if ((this.FasteUkedagerField == null))
					{
						// The first non-null assignment builds the wrapper from the given items.
						this.FasteUkedagerField = Xml.Schema.Linq.XTypedList<Alvitia.DoseConverter.DataModel.Stds.CS>.Initialize(this, Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("FasteUkedager", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
					}
					else
					{
						// Once a wrapper exists, later assignments replace its contents through
						// SetList instead of creating a new wrapper.
						Xml.Schema.Linq.XTypedServices.SetList<Alvitia.DoseConverter.DataModel.Stds.CS>(FasteUkedagerField, value);
					}
				}
			}
		}

		public int? DagerPa
		{
			get
			{
				global::System.Xml.Linq.XElement xel = GetElement(global::System.Xml.Linq.XName.Get("DagerPa", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
				// A missing DagerPa child yields null, not 0, so callers can tell an absent value
				// from an explicit zero.
				if ((xel == null))
				{
					return default(global::System.Nullable<int>);
				}
				// Parsed with the built-in xs:int datatype on every read; nothing is cached, so
				// edits to the XML show up immediately.
				return new global::System.Nullable<int>(Xml.Schema.Linq.XTypedServices.ParseValue<int>(xel, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Int).Datatype));
			}
			set
			{
				// Writes the value through SetElement using the same xs:int datatype that the
				// getter parses with.
				SetElement(global::System.Xml.Linq.XName.Get("DagerPa", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Int).Datatype);
			}
		}

		public int? DagerAv
		{
			get
			{
				global::System.Xml.Linq.XElement xel = GetElement(global::System.Xml.Linq.XName.Get("DagerAv", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
				// Same pattern as DagerPa: an absent DagerAv element reads as null.
				if ((xel == null))
				{
					return default(global::System.Nullable<int>);
				}
				return new global::System.Nullable<int>(Xml.Schema.Linq.XTypedServices.ParseValue<int>(xel, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Int).Datatype));
			}
			set
			{
				SetElement(global::System.Xml.Linq.XName.Get("DagerAv", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Int).Datatype);
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
		{
			get
			{
				return localElementDictionary;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
		{
			get
			{
				// The qualified name the library uses to identify this type's element.
				return global::System.Xml.Linq.XName.Get("FastDose", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08");
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
		{
			get
			{
				// Marks this type as coming from a schema element rather than a named type.
				return global::Xml.Schema.Linq.SchemaOrigin.Element;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
		{
			get
			{
				return global::Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance;
			}
		}

		public void Save(string xmlFile)
		{
			// Untyped is the underlying XElement, so the current XML tree is what gets written.
			global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, Untyped);
		}

		public void Save(global::System.IO.TextWriter tw)
		{
			global::Xml.Schema.Linq.XTypedServices.Save(tw, Untyped);
		}

		public void Save(global::System.Xml.XmlWriter xmlWriter)
		{
			global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, Untyped);
		}

		public static FastDose Load(string xmlFile)
		{
			// The generic argument makes the loaded root come back typed as FastDose.
			return global::Xml.Schema.Linq.XTypedServices.Load<FastDose>(xmlFile);
		}

		public static FastDose Load(global::System.IO.TextReader xmlFile)
		{
			return global::Xml.Schema.Linq.XTypedServices.Load<FastDose>(xmlFile);
		}

		public static FastDose Parse(string xml)
		{
			return global::Xml.Schema.Linq.XTypedServices.Parse<FastDose>(xml);
		}

		public override Xml.Schema.Linq.XTypedElement Clone()
		{
			// Uses the FastDose type argument so the copy comes back as FastDose rather than a
			// plain XTypedElement.
			return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<FastDose>(this);
		}

		private static void BuildElementDictionary()
		{
			// Entry names and types must stay in step with the content model and with the property
			// accessors; a duplicate name would make Add throw during type initialization.
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("FasteUkedager", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(Alvitia.DoseConverter.DataModel.Stds.CS));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DagerPa", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(int));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DagerAv", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(int));
		}

		global::Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
		{
			// Returns the sequence built once in the static constructor.
			return contentModel;
		}
	}

	#endregion
}

#pragma warning restore 1591
