/*
 * Wraps a Doseringsforslag XML element from the M30 schema as a typed object, reading and writing
 * its children through LINQ to XSD. The single-value properties look up one child by name on every
 * access and convert it: to CS for Behandlingsfase, and from xs:duration text to TimeSpan for
 * MinTidForrigeDosering and Varighet. The three repeating children are exposed through XTypedList
 * wrappers that are created on first use and cached in private fields. The static constructor
 * builds the name-to-type dictionary and the sequence content model once. The IXMetaData members
 * hand those shared statics and the Forskrivning.V2010_04_01 type manager to the library, and
 * Load, Parse, Save and Clone delegate to XTypedServices.
 */
using System;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Security.Cryptography;
using Xml.Schema.Linq;
using Alvitia.DoseConverter.DataModel.Stds;
namespace Alvitia.DoseConverter.DataModel.M30.V2013_04_16
{
	public class Doseringsforslag : XTypedElement, IXMetaData
	{
		/// <summary>
		/// Cached wrapper for the repeating Doseringsregel children. It is null until the property
		/// getter first runs, and again after the setter receives null.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private XTypedList<Doseringsregel> DoseringsregelField;
		/// <summary>
		/// Cached wrapper for GodkjentNormaldose children, with the same null rules as the
		/// Doseringsregel field.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private XTypedList<GodkjentNormaldose> GodkjentNormaldoseField;
		/// <summary>
		/// Cached wrapper for GodkjentMaksimaldose children, with the same null rules as the
		/// Doseringsregel field.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private XTypedList<GodkjentMaksimaldose> GodkjentMaksimaldoseField;

// We need a way to use the LINQ to XML default operators, but get typed elemnets back.
		public static explicit operator Doseringsforslag(XElement xe)
		{
			// The type manager turns xe into a Doseringsforslag, so a LINQ to XML result such as
			// an Element(...) call can be cast straight to this class.
			return XTypedServices.ToXTypedElement<Doseringsforslag>(xe, Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance);
		}

		/// <summary>
		/// Shared by all instances, this maps each child element name to the CLR type of its value.
		/// It is filled once by BuildElementDictionary.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
		/// <summary>
		/// Sequence model naming the six children in order, handed to the library through
		/// IXMetaData.GetContentModel.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		static ContentModelEntity contentModel;

		static Doseringsforslag()
		{
			// The field initializer has already created the dictionary before this body runs. The
			// static constructor runs once per type, so the Add calls never meet a duplicate key.
			BuildElementDictionary();
			// The order of entries is the child order: Behandlingsfase, MinTidForrigeDosering and
			// Varighet, then the three repeating children.
			contentModel = new SequenceContentModelEntity(
			new ContentModelEntity[] 
			{new NamedContentModelEntity(XName.Get("Behandlingsfase", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16")), new NamedContentModelEntity(XName.Get("MinTidForrigeDosering", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16")), new NamedContentModelEntity(XName.Get("Varighet", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16")), new NamedContentModelEntity(XName.Get("Doseringsregel", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16")), new NamedContentModelEntity(XName.Get("GodkjentNormaldose", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16")), new NamedContentModelEntity(XName.Get("GodkjentMaksimaldose", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"))});
		}


		public Doseringsforslag()
		{ }
		public CS Behandlingsfase
		{
			get
			{
				XElement xe = GetElement(XName.Get("Behandlingsfase", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"));
				// Whatever GetElement returns goes straight into the explicit CS conversion, with
				// no null check here, unlike the TimeSpan properties below.
				return (CS)xe;
			}
			set
			{
				SetElement(XName.Get("Behandlingsfase", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), value);
			}
		}
		public TimeSpan? MinTidForrigeDosering
		{
			get
			{
				XElement xe = GetElement(XName.Get("MinTidForrigeDosering", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"));
				// An absent child maps to null rather than TimeSpan.Zero, so callers can tell a
				// missing value from a zero duration.
				if (xe == null)
				{
					return default(TimeSpan?);
				}
				// The text is parsed as xs:duration, so PT8H becomes a TimeSpan of 8 hours, which
				// is then widened to TimeSpan?.
				return (System.TimeSpan?)XTypedServices.ParseValue<System.TimeSpan>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Duration).Datatype);
			}
			set
			{
				// Passing the duration datatype means the value is written back as xs:duration
				// text, the same form the getter parses.
				SetElement(XName.Get("MinTidForrigeDosering", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Duration).Datatype);
			}
		}
		public TimeSpan? Varighet
		{
			get
			{
				XElement xe = GetElement(XName.Get("Varighet", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"));
				if (xe == null)
				{
					return default(TimeSpan?);
				}
				// Parsed the same way as MinTidForrigeDosering; only the child name differs.
				return (System.TimeSpan?)XTypedServices.ParseValue<System.TimeSpan>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Duration).Datatype);
			}
			set
			{
				SetElement(XName.Get("Varighet", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Duration).Datatype);
			}
		}
		public IList<Doseringsregel> Doseringsregel
		{
			get
			{
				// The cast to object makes this a plain reference check that bypasses any
				// overloaded == operator.
				if ((object)this.DoseringsregelField == null)
				{
					// Built on first access and then reused, so repeated gets return the same list
					// object tied to this element and the Doseringsregel name.
					this.DoseringsregelField = new XTypedList<Doseringsregel>(this, Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance, XName.Get("Doseringsregel", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"));
				}
				return this.DoseringsregelField;
			}
			set
			{
				// Null only drops the cached wrapper; a later get builds a fresh one over this
				// element.
				if ((object)value == null)
				{
					this.DoseringsregelField = null;
				}
				else
				{
					if ((object)this.DoseringsregelField == null)
					{
						// With no wrapper yet, Initialize builds one around this element from the
						// items in value.
						this.DoseringsregelField = XTypedList<Doseringsregel>.Initialize(this, Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance, value, XName.Get("Doseringsregel", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"));
					}
					else
					{
						// With a wrapper already present, SetList replaces its contents with the
						// items in value. The field is not reassigned, so lists handed out earlier
						// stay current.
						XTypedServices.SetList(this.DoseringsregelField, value);
					}
				}
			}
		}
		/// <summary>
		/// Uses the same lazy wrapper and null-clearing setter as Doseringregel, but for
		/// GodkjentNormaldose children.
		/// </summary>
		public IList<GodkjentNormaldose> GodkjentNormaldose
		{
			get
			{
				if ((object)this.GodkjentNormaldoseField == null)
				{
					this.GodkjentNormaldoseField = new XTypedList<GodkjentNormaldose>(this, Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance, XName.Get("GodkjentNormaldose", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"));
				}
				return this.GodkjentNormaldoseField;
			}
			set
			{
				if ((object)value == null)
				{
					this.GodkjentNormaldoseField = null;
				}
				else
				{
					if ((object)this.GodkjentNormaldoseField == null)
					{
						this.GodkjentNormaldoseField = XTypedList<GodkjentNormaldose>.Initialize(this, Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance, value, XName.Get("GodkjentNormaldose", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"));
					}
					else
					{
						XTypedServices.SetList(this.GodkjentNormaldoseField, value);
					}
				}
			}
		}
		/// <summary>
		/// Uses the same lazy wrapper and null-clearing setter as Doseringsregel, but for
		/// GodkjentMaksimaldose children.
		/// </summary>
		public IList<GodkjentMaksimaldose> GodkjentMaksimaldose
		{
			get
			{
				if ((object)this.GodkjentMaksimaldoseField == null)
				{
					this.GodkjentMaksimaldoseField = new XTypedList<GodkjentMaksimaldose>(this, Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance, XName.Get("GodkjentMaksimaldose", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"));
				}
				return this.GodkjentMaksimaldoseField;
			}
			set
			{
				if ((object)value == null)
				{
					this.GodkjentMaksimaldoseField = null;
				}
				else
				{
					if ((object)this.GodkjentMaksimaldoseField == null)
					{
						this.GodkjentMaksimaldoseField = XTypedList<GodkjentMaksimaldose>.Initialize(this, Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance, value, XName.Get("GodkjentMaksimaldose", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"));
					}
					else
					{
						XTypedServices.SetList(this.GodkjentMaksimaldoseField, value);
					}
				}
			}
		}


        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                // Every instance returns the one static dictionary, so it must not be changed per
                // object.
                return localElementDictionary;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // The qualified name of the element this class stands for, matching the name used
                // by Load and Parse results.
                return XName.Get("Doseringsforslag", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16");
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                // Tells the library that this type comes from an element declaration.
                return SchemaOrigin.Element;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                // The same type manager as the cast operator and the list wrappers, so all
                // conversions resolve types the same way.
                return Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance;
            }
        }


// Convenience methods to load and save a typed element
		public void Save(string xmlFile)
		{
			// Saves Untyped, the XElement this object wraps, so the output is exactly the current
			// XML tree.
			XTypedServices.Save(xmlFile, Untyped);
		}
		public void Save(TextWriter tw)
		{
			XTypedServices.Save(tw, Untyped);
		}
		public void Save(XmlWriter xmlWriter)
		{
			XTypedServices.Save(xmlWriter, Untyped);
		}
		public static Doseringsforslag Load(string xmlFile)
		{
			// Load and Parse read XML and return it typed as Doseringsforslag through
			// XTypedServices.
			return XTypedServices.Load<Doseringsforslag>(xmlFile);
		}
		public static Doseringsforslag Load(TextReader xmlFile)
		{
			return XTypedServices.Load<Doseringsforslag>(xmlFile);
		}
		public static Doseringsforslag Parse(string xml)
		{
			return XTypedServices.Parse<Doseringsforslag>(xml);
		}

		public override XTypedElement Clone()
		{
			// The copy is made through XTypedServices so that it is again a Doseringsforslag.
			return XTypedServices.CloneXTypedElement<Doseringsforslag>(this);
		}
		
		static private void BuildElementDictionary()
		{
			// These types must agree with the property types: CS, TimeSpan for both duration
			// children, and the three list item classes.
			localElementDictionary.Add(XName.Get("Behandlingsfase", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), typeof(CS));
			localElementDictionary.Add(XName.Get("MinTidForrigeDosering", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), typeof(TimeSpan));
			localElementDictionary.Add(XName.Get("Varighet", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), typeof(TimeSpan));
			localElementDictionary.Add(XName.Get("Doseringsregel", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), typeof(Doseringsregel));
			localElementDictionary.Add(XName.Get("GodkjentNormaldose", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), typeof(GodkjentNormaldose));
			localElementDictionary.Add(XName.Get("GodkjentMaksimaldose", "http://www.kith.no/xmlstds/eresept/m30/2013-04-16"), typeof(GodkjentMaksimaldose));
		}
		
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Returns the single model built in the static constructor, which is shared by all
            // instances.
            return contentModel;
        }

	}
}
