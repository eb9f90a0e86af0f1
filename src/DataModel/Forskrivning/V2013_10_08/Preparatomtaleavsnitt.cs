/*
 * Typed LINQ to XSD wrapper for the Preparatomtaleavsnitt element in the 2013-10-08 eresept
 * forskrivning namespace, whose content is an Avsnittoverskrift child of type CS followed by a
 * Lenke child. The static constructor builds a shared table of child names to CLR types and a
 * sequence content model. The IXMetaData members hand that table and model to the library. The two
 * properties read and write children by qualified name. Save, Load and Parse delegate to
 * XTypedServices over the backing XElement.
 */
namespace Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08
{
	public class Preparatomtaleavsnitt : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
	{
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static Xml.Schema.Linq.ContentModelEntity contentModel;

		/// <summary>
		/// Wraps an existing XElement as this type, resolving child types through the same type
		/// manager that TypeManager returns.
		/// </summary>
		public static explicit operator Preparatomtaleavsnitt(System.Xml.Linq.XElement xe)
		{
			return Xml.Schema.Linq.XTypedServices.ToXTypedElement<Preparatomtaleavsnitt>(xe, Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance);
		}

		/// <summary>
		/// The dictionary must exist before BuildElementDictionary adds to it, or the Add calls
		/// would throw NullReferenceException. The sequence model fixes the order as
		/// Avsnittoverskrift first, then Lenke.
		/// </summary>
		static Preparatomtaleavsnitt()
		{
			localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
			BuildElementDictionary();
			contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(
				new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Avsnittoverskrift", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08")),
				new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Lenke", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08")));
		}

		public Preparatomtaleavsnitt()
		{
		}

		public Alvitia.DoseConverter.DataModel.Stds.CS Avsnittoverskrift
		{
			get
			{
				// The lookup uses the namespace-qualified name, so a child with the same local
				// name in another namespace is not matched.
				System.Xml.Linq.XElement element = GetElement(System.Xml.Linq.XName.Get("Avsnittoverskrift", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
				return (Alvitia.DoseConverter.DataModel.Stds.CS)element;
			}
			set
			{
				// Writes under the same qualified name the getter reads, so a value set here is
				// the one the getter later finds.
				SetElement(System.Xml.Linq.XName.Get("Avsnittoverskrift", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), value);
			}
		}

		public Lenke Lenke
		{
			get
			{
				System.Xml.Linq.XElement element = GetElement(System.Xml.Linq.XName.Get("Lenke", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
				return (Lenke)element;
			}
			set
			{
				SetElement(System.Xml.Linq.XName.Get("Lenke", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), value);
			}
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
		{
			get
			{
				return localElementDictionary;
			}
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
		{
			get
			{
				// This name pairs with TypeOrigin Element, marking the class as a top-level
				// element rather than a named complex type.
				return System.Xml.Linq.XName.Get("Preparatomtaleavsnitt", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08");
			}
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
		{
			get
			{
				return Xml.Schema.Linq.SchemaOrigin.Element;
			}
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
		{
			get
			{
				return Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance;
			}
		}

		/// <summary>
		/// Each Save overload writes the Untyped XElement behind this object, so the output
		/// reflects whatever the property setters have changed.
		/// </summary>
		public void Save(string xmlFile)
		{
			Xml.Schema.Linq.XTypedServices.Save(xmlFile, Untyped);
		}

		public void Save(System.IO.TextWriter tw)
		{
			Xml.Schema.Linq.XTypedServices.Save(tw, Untyped);
		}

		public void Save(System.Xml.XmlWriter xmlWriter)
		{
			Xml.Schema.Linq.XTypedServices.Save(xmlWriter, Untyped);
		}

		public static Preparatomtaleavsnitt Load(string xmlFile)
		{
			return Xml.Schema.Linq.XTypedServices.Load<Preparatomtaleavsnitt>(xmlFile);
		}

		public static Preparatomtaleavsnitt Load(System.IO.TextReader xmlFile)
		{
			return Xml.Schema.Linq.XTypedServices.Load<Preparatomtaleavsnitt>(xmlFile);
		}

		public static Preparatomtaleavsnitt Parse(string xml)
		{
			return Xml.Schema.Linq.XTypedServices.Parse<Preparatomtaleavsnitt>(xml);
		}

		/// <summary>
		/// Clones this instance.
		/// </summary>
		/// <returns>A this instance. To access the new sub elements you need to cast the returned object to it's real type</returns>
		public override Xml.Schema.Linq.XTypedElement Clone()
		{
			return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<Preparatomtaleavsnitt>(this);
		}

		private static void BuildElementDictionary()
		{
			// Each entry maps a child name to the CLR type it is typed as. A new child element
			// needs an entry here and in the content model. Adding the same name twice would throw
			// ArgumentException.
			localElementDictionary.Add(System.Xml.Linq.XName.Get("Avsnittoverskrift", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(Alvitia.DoseConverter.DataModel.Stds.CS));
			localElementDictionary.Add(System.Xml.Linq.XName.Get("Lenke", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(Lenke));
		}

		Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
		{
			// Returns the single static model, shared by every instance rather than built per
			// object.
			return contentModel;
		}
	}
}
