namespace Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08
{
	using System.Collections.Generic;
	using System.Xml;
	using System.Xml.Linq;
	using System.Xml.Schema;
	using System;
	using System.Diagnostics;
	using Xml.Schema.Linq;
	
	
	/// <summary>
	///  Representerer et virkestoff med tilhørende informasjon.
	/// The class represents the global element &lt;see cref="Virkestoff"/&gt; in the schema.
	/// </summary>
	/// <remarks>
	/// <b>Model group particle (sequence):</b><br />
	/// Id, Navn, RefVirkestoff
	/// </remarks>
	public class Virkestoff : XTypedElement, IXMetaData
	{
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		private XSimpleList<string> RefVirkestoffField;
		
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, System.Type> localElementDictionary;
		
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;
		
		/// <summary>
		/// Casts the &lt;see cref="System.Xml.Linq.XElement"/&gt; to the &lt;see cref="Virkestoff"/&gt;.
		/// </summary>
		/// <param name="xe">
		/// An &lt;see cref="System.Xml.Linq.XElement"/&gt; to cast to the &lt;see cref="Virkestoff"/&gt;.
		/// </param>
		public static explicit operator Virkestoff(XElement xe)
		{
			// Uses the same type manager instance as IXMetaData.TypeManager. Keep the two in step.
			return XTypedServices.ToXTypedElement<Virkestoff>(xe, Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance);
		}
		
		static Virkestoff()
		{
			// The dictionary must exist before BuildElementDictionary adds to it. Both it and the
			// content model are built once per type. The sequence order Id, Navn, RefVirkestoff
			// follows the schema.
			localElementDictionary = new Dictionary<XName, System.Type>();
			// Create the model group particle (sequence) and the element dictionary.
			Virkestoff.BuildElementDictionary();
			// Create the particle (sequence) content model.
			Virkestoff.contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
						new NamedContentModelEntity(XName.Get("Id", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08")),
						new NamedContentModelEntity(XName.Get("Navn", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08")),
						new NamedContentModelEntity(XName.Get("RefVirkestoff", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"))});
		}
		
		/// <summary>
		/// Initializes a new instance of the &lt;see cref="Virkestoff"/&gt; class.
		/// </summary>
		public Virkestoff()
		{
		}
		
		/// <summary>
		/// Represents the XML element &lt;c&gt;Id&lt;/c&gt;.
		/// </summary>
		/// <remarks>
		/// Documentation from schema:<br />
		/// Virkestoffets fellesreferanse.
		/// </remarks>
		public string Id
		{
			get
			{
				// Handled as xs:ID. Under XSD rules the value is unique within a document, and it
				// is what RefVirkestoff entries in other Virkestoff elements point at.
				XElement element = this.GetElement(XName.Get("Id", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
				return XTypedServices.ParseValue<string>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Id).Datatype);
			}
			set
			{
				this.SetElement(XName.Get("Id", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Id).Datatype);
			}
		}
		
		/// <summary>
		/// Represents the XML element &lt;c&gt;Navn&lt;/c&gt;.
		/// </summary>
		/// <remarks>
		/// Documentation from schema:<br />
		/// Virkestoffets navn.
		/// </remarks>
		public string Navn
		{
			get
			{
				XElement element = this.GetElement(XName.Get("Navn", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
				return XTypedServices.ParseValue<string>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set
			{
				this.SetElement(XName.Get("Navn", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}
		
		/// <summary>
		/// Represents the XML element &lt;c&gt;RefVirkestoff&lt;/c&gt;.
		/// </summary>
		/// <remarks>
		/// Documentation from schema:<br />
		/// Referanser til andre virkestoff.<br />
		/// Virkestoffer som inngår i samme legemiddel.
		/// </remarks>
		public global::System.Collections.Generic.IList<string> RefVirkestoff
		{
			get
			{
				if ((this.RefVirkestoffField == null))
				{
					// Created on first read and bound to this element, so changes to the returned
					// list edit the RefVirkestoff children directly. Entries are handled as
					// xs:IDREF, referring to the Id of other Virkestoff elements.
					this.RefVirkestoffField = new XSimpleList<string>(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Idref).Datatype, XName.Get("RefVirkestoff", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
				}
				return this.RefVirkestoffField;
			}
			set
			{
				// Assigning null only drops the cached wrapper. RefVirkestoff elements already in
				// the XML stay, and the next get wraps them again.
				if ((value == null))
				{
					this.RefVirkestoffField = null;
				}
				else
				{
					if ((this.RefVirkestoffField == null))
					{
						this.RefVirkestoffField = XSimpleList<string>.Initialize(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Idref).Datatype, value, XName.Get("RefVirkestoff", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"));
					}
					else
					{
						// Refills the existing wrapper so a list obtained earlier stays tied to
						// this element.
						XTypedServices.SetList(this.RefVirkestoffField, value);
					}
				}
			}
		}
		
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
		{
			get
			{
				// Shared static dictionary, not a copy, so do not modify it through an instance.
				return Virkestoff.localElementDictionary;
			}
		}
		
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName
		{
			get
			{
				return XName.Get("Virkestoff", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08");
			}
		}
		
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin
		{
			get
			{
				return SchemaOrigin.Element;
			}
		}
		
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager
		{
			get
			{
				return Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance;
			}
		}
		
		/// <summary>
		/// Saves this element to a file.
		/// </summary>
		/// <param name="xmlFile">File to save to.</param>
		public void Save(string xmlFile)
		{
			// Saves the underlying untyped XElement as it currently stands.
			XTypedServices.Save(xmlFile, Untyped);
		}
		
		/// <summary>
		/// Saves this element to a &lt;see cref="System.IO.TextWriter" /&gt;.
		/// </summary>
		/// <param name="tw">Writer to save to.</param>
		public void Save(System.IO.TextWriter tw)
		{
			XTypedServices.Save(tw, Untyped);
		}
		
		/// <summary>
		/// Saves this element to an &lt;see cref="System.Xml.XmlWriter" /&gt;.
		/// </summary>
		/// <param name="xmlWriter">Writer to save to.</param>
		public void Save(System.Xml.XmlWriter xmlWriter)
		{
			XTypedServices.Save(xmlWriter, Untyped);
		}
		
		/// <summary>
		/// Loads an &lt;see cref="Virkestoff"/&gt; from a file. Validation, if any, is performed as the file is read.
		/// </summary>
		/// <remarks>
		/// This static method invokes the &lt;see cref="XTypedServices.Load{T}(string)">XTypedServices.Load&lt;/see&gt; method.
		/// </remarks>
		/// <param name="xmlFile">File to make into XML.</param>
		/// <returns>The resulting &lt;see cref="Virkestoff"/&gt; object.</returns>
		public static Virkestoff Load(string xmlFile)
		{
			return XTypedServices.Load<Virkestoff>(xmlFile);
		}
		
		/// <summary>
		/// Loads an &lt;see cref="Virkestoff"/&gt; from a &lt;see cref="System.IO.TextReader" /&gt;. Validation, if any, is performed as the file is read.
		/// </summary>
		/// <remarks>
		/// This static method invokes the &lt;see cref="XTypedServices.Load{T}(System.IO.TextReader)">XTypedServices.Load&lt;/see&gt; method.
		/// </remarks>
		/// <param name="xmlFile">File to make into XML.</param>
		/// <returns>The resulting &lt;see cref="Virkestoff"/&gt; object.</returns>
		public static Virkestoff Load(System.IO.TextReader xmlFile)
		{
			return XTypedServices.Load<Virkestoff>(xmlFile);
		}
		
		/// <summary>
		/// Loads an &lt;see cref="Virkestoff"/&gt; from a string. Validation, if any, is performed as the string is parsed.
		/// </summary>
		/// <remarks>
		/// This static method invokes the &lt;see cref="XTypedServices.Parse{T}(string)">XTypedServices.Parse&lt;/see&gt; method.
		/// </remarks>
		/// <param name="xml">String to parse into XML.</param>
		/// <returns>The result &lt;see cref="Virkestoff"/&gt; object.</returns>
		public static Virkestoff Parse(string xml)
		{
			return XTypedServices.Parse<Virkestoff>(xml);
		}
		
		/// <summary>
		/// Returns a deep copy of this element.
		/// </summary>
		/// <remarks>
		/// This performs a deep clone of the underlying LINQ to XML &lt;see cref="System.Xml.Linq.XElement" /&gt;. This is in contrast to the shallow clone performed by &lt;see cref="XElement.XElement(XElement)" /&gt;.
		/// </remarks>
		/// <returns>An &lt;see cref="XTypedElement"/&gt;.</returns>
		public override XTypedElement Clone()
		{
			return XTypedServices.CloneXTypedElement<Virkestoff>(this);
		}
		
		/// <summary>
		/// Builds the element dictionary that is used to map local element names to &lt;see cref="System.Type"/&gt;.
		/// </summary>
		private static void BuildElementDictionary()
		{
			// Add throws on a repeated name, which would make this type fail to initialize. Each
			// name must appear once and match the accessor and content model names.
			localElementDictionary.Add(XName.Get("Id", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(string));
			localElementDictionary.Add(XName.Get("Navn", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(string));
			localElementDictionary.Add(XName.Get("RefVirkestoff", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08"), typeof(string));
		}
		
		ContentModelEntity IXMetaData.GetContentModel()
		{
			return Virkestoff.contentModel;
		}
	}
}
