using System;
using System.Linq;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Collections.Generic;
using System.Xml;
using System.IO;
using System.Diagnostics;
using Xml.Schema.Linq;
using Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01;

namespace Alvitia.DoseConverter.DataModel.Forskrivning.V2013_04_16
{
	/// <summary>
	/// <para>Generated from schema element &lt;BestanddelMatr></para>
	/// <para>Original Element Content Model:</para>
	/// <para>&lt;LocalElement name='BestanddelMatr'>&lt;sequence>&lt;element ref='Navn'/>&lt;element ref='Materiale'/>&lt;/sequence>&lt;/LocalElement></para>
	/// </summary>
	public class BestanddelMatr : XTypedElement, IXMetaData
	{
		/// <summary>
		/// <para>Gets the value of the Navn element. This element's value is of the simple type string</para>
		/// <para>Original Element Content Model:</para>
		/// <para>&lt;LocalElement name='Navn' type='string'/></para>
		/// </summary>
		public string Navn {
			get {
				// Matches on namespace and local name together, so a Navn child in any other
				// namespace is not found.
				XElement x = GetElement(XName.Get("Navn", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
				// Uses the built-in xs:string datatype, so the element text is returned as a
				// string with no numeric or date conversion.
				return XTypedServices.ParseValue<string>(x, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			// Must use the same qualified name as the getter, or writes and reads would address
			// different child elements.
			set { SetElement(XName.Get("Navn", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
		}
		
		/// <summary>
		/// <para>Gets the value of the Materiale element. This element's value is of the simple type string</para>
		/// <para>Original Element Content Model:</para>
		/// <para>&lt;LocalElement name='Materiale' type='string'/></para>
		/// </summary>
		public string Materiale {
			get {
				XElement x = GetElement(XName.Get("Materiale", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"));
				return XTypedServices.ParseValue<string>(x, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set { SetElement(XName.Get("Materiale", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
		}
		
		/// <summary>
		/// Implemented explicitly, so it is reachable only through IXMetaData. It is also hidden
		/// from debugger views.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
			get { return localElementDictionary; }
		}
		
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin {
		    // Element rather than a named type: this class stands for the BestanddelMatr element
		    // declaration itself.
		    get { return Xml.Schema.Linq.SchemaOrigin.Element; }
		}
		
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName {
		    get { return XName.Get("BestanddelMatr", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"); }
		}
		
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager {
		    get { return LinqToXsdTypeManager.Instance; }
		}
		
		/// <summary>
		/// <para>Initializes a new instance of the &lt;BestanddelMatr> class.</para>
		/// </summary>
		public BestanddelMatr() {}
		
		/// <summary>
		/// <para>Saves the current instance to an Xml file.</para>
		/// </summary>
		public void Save(String xmlFile) { XTypedServices.Save(xmlFile, Untyped); }
		
		/// <summary>
		/// <para>Saves the current instance using the specified System.IO.TextWriter.</para>
		/// </summary>
		public void Save(TextWriter tw) { XTypedServices.Save(tw, Untyped); }
		
		/// <summary>
		/// <para>Saves the current instance using the specified System.Xml.XmlWriter.</para>
		/// </summary>
		public void Save(XmlWriter xmlWriter) { XTypedServices.Save(xmlWriter, Untyped); }
		
		/// <summary>
		/// Lets a plain XElement be viewed as BestanddelMatr, resolving the type through the same
		/// type manager the metadata reports.
		/// </summary>
		public static explicit operator BestanddelMatr(XElement xe) { return XTypedServices.ToXTypedElement<BestanddelMatr>(xe, LinqToXsdTypeManager.Instance); }
		
		/// <summary>
		/// <para>Loads an instance of &lt;BestanddelMatr> from the specified Xml file.</para>
		/// </summary>
		public static BestanddelMatr Load(string xmlFile) { return XTypedServices.Load<BestanddelMatr>(xmlFile); }
		
		/// <summary>
		/// <para>Creates an instance of &lt;BestanddelMatr> using the specified System.IO.TextReader.</para>
		/// </summary>
		public static BestanddelMatr Load(TextReader xmlFile) { return XTypedServices.Load<BestanddelMatr>(xmlFile); }
		
		/// <summary>
		/// <para>Loads an instance of &lt;BestanddelMatr> from the provided Xml content string.</para>
		/// </summary>
		public static BestanddelMatr Parse(string xml) { return XTypedServices.Parse<BestanddelMatr>(xml); }
		
		/// <summary>
		/// <para>Makes a deep copy of this instance.</para>
		/// </summary>
		public override XTypedElement Clone() { return XTypedServices.CloneXTypedElement<BestanddelMatr>(this); }
		
		/// <summary>
		/// Shared by every instance and filled once by the static constructor. Instances never
		/// write to it.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		private static Xml.Schema.Linq.ContentModelEntity contentModel;
		
		static BestanddelMatr()
		{
			// The field initializer has already created the empty dictionary at this point. Add
			// throws on a duplicate name, so the build must run only once, which the static
			// constructor ensures.
			BuildElementDictionary();
			// Navn then Materiale, in the schema's sequence order. Both are required, and neither
			// repeats.
			contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
							new NamedContentModelEntity(XName.Get("Navn", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16")),
							
							new NamedContentModelEntity(XName.Get("Materiale", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16")),
				});
		}
		
		/// <summary>
		/// Maps each child element name to the CLR type its value is read as.
		/// </summary>
		private static void BuildElementDictionary()
		{
			localElementDictionary.Add(XName.Get("Navn", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof (string));
			localElementDictionary.Add(XName.Get("Materiale", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16"), typeof (string));
		}
		ContentModelEntity IXMetaData.GetContentModel() { return contentModel; }
		
	}
}
