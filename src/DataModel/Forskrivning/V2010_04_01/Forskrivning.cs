using System.Xml;
using System.Xml.Linq;
using System.Xml.XPath;
using System;
using System.Xml.Schema;
using System.IO;
using Xml.Schema.Linq;
using System.Collections.Generic;
using System.Diagnostics;
using Alvitia.DoseConverter.DataModel.Stds;

namespace Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01
{
    /// <summary>
    /// Represents an XML element that is based on an XML Schema type.
    /// </summary>
    public class Forskrivning : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Explicit conversion from <see cref="System.Xml.Linq.XElement"/>
        /// </summary>
        public static explicit operator Forskrivning(XElement xe)
        {
            // The conversion goes through the shared LinqToXsdTypeManager instance, the same one
            // that the TypeManager member below returns. This keeps element-to-type mapping
            // consistent across all generated classes.
            return XTypedServices.ToXTypedElement<Forskrivning>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Backing list for the 'Dosering' elements.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<Dosering> DoseringField;

        /// <summary>
        /// Represents the XML Schema element local name dictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static Dictionary<XName, Type> localElementDictionary;

        /// <summary>
        /// C'tor
        /// </summary>
        static Forskrivning()
        {
            // Runs once per application domain, before the type is first used. Every instance
            // shares this one map from child element name to CLR type through
            // IXMetaData.LocalElementsDictionary.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
        }

        /// <summary>
        /// Parameterless C'tor.
        /// </summary>
        public Forskrivning()
        {
        }

        /// <summary>
        /// Represents the XSD element 'Bruksomrade'
        /// </summary>
        /// <remarks>
        /// XML element namespace: http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01
        /// </remarks>
        public string Bruksomrade
        {
            get
            {
                // Every accessor builds its XName in the 2010-04-01 namespace. An element from the
                // 2013-10-08 schema is not found here unless it was renamed first, as
                // Utils.ConvertDoseringVersion does for Dosering.
                XElement xe = GetElement(XName.Get("Bruksomrade", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"));

                return XTypedServices.ParseValue<string>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }

            set
            {
                SetElement(XName.Get("Bruksomrade", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Represents the XSD element 'DosVeiledEnkel'
        /// </summary>
        /// <remarks>
        /// XML element namespace: http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01
        /// </remarks>
        public string DosVeiledEnkel
        {
            get
            {
                XElement xe = GetElement(XName.Get("DosVeiledEnkel", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"));

                return XTypedServices.ParseValue<string>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }

            set
            {
                SetElement(XName.Get("DosVeiledEnkel", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Represents the XSD element 'IngenKombinasjon'
        /// </summary>
        /// <remarks>
        /// XML element namespace: http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01
        /// </remarks>
        public bool? IngenKombinasjon
        {
            get
            {
                XElement xe = GetElement(XName.Get("IngenKombinasjon", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"));
                // An absent element maps to null here. This keeps a missing IngenKombinasjon
                // distinct from an explicit false, and ParseValue<bool> is never handed a null
                // element.
                if (xe == null) return null;
                return XTypedServices.ParseValue<bool>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }

            set
            {
                SetElement(XName.Get("IngenKombinasjon", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }

        /// <summary>
        /// Represents the XSD element 'Bruk'
        /// </summary>
        /// <remarks>
        /// XML element namespace: http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01
        /// </remarks>
        public Alvitia.DoseConverter.DataModel.Stds.CS Bruk
        {
            get
            {
                XElement xe = GetElement(XName.Get("Bruk", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"));

                return (Alvitia.DoseConverter.DataModel.Stds.CS)xe;
            }

            set
            {
                SetElement(XName.Get("Bruk", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), value);
            }
        }

        /// <summary>
        /// Represents the XSD element 'Administrering'
        /// </summary>
        /// <remarks>
        /// XML element namespace: http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01
        /// </remarks>
        public Administrering Administrering
        {
            get
            {
                XElement xe = GetElement(XName.Get("Administrering", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"));

                return (Administrering)xe;
            }

            set
            {
                SetElement(XName.Get("Administrering", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), value);
            }
        }

        /// <summary>
        /// Represents the XSD element 'Dosering' in a collection
        /// </summary>
        /// <remarks>
        /// XML element namespace: http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01
        /// </remarks>
        public IList<Dosering> Dosering
        {
            get
            {
                // The wrapper is created lazily on the first read and then reused, so repeated
                // reads return the same IList instance as long as nothing assigns null.
                if (null == DoseringField)
                {
                    DoseringField = new XTypedList<Dosering>(this, LinqToXsdTypeManager.Instance, XName.Get("Dosering", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"));
                }
                return DoseringField;
            }
            set
            {
                // A null value only drops the cached wrapper held in DoseringField. The next read
                // creates a fresh wrapper for the same element name.
                if (null == value)
                {
                    DoseringField = null;
                }
                else if (null == DoseringField)
                {
                    // No wrapper has been created yet, so one is built directly from the supplied
                    // items.
                    DoseringField = XTypedList<Dosering>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("Dosering", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"));
                }
                else
                {
                    // A wrapper already exists, so DoseringField keeps the same object and only
                    // its contents are replaced. IList references handed out earlier therefore
                    // remain the list of this instance.
                    XTypedServices.SetList(DoseringField, value);
                }
            }
        }

        /// <summary>
        /// Represents the XSD element 'LegemiddelMerkevare'
        /// </summary>
        /// <remarks>
        /// XML element namespace: http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01
        /// </remarks>
        public LegemiddelMerkevare LegemiddelMerkevare
        {
            get
            {
                XElement xe = GetElement(XName.Get("LegemiddelMerkevare", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"));

                return (LegemiddelMerkevare)xe;
            }

            set
            {
                SetElement(XName.Get("LegemiddelMerkevare", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), value);
            }
        }

        /// <summary>
        /// Represents the XSD element 'Legemiddelpakning'
        /// </summary>
        /// <remarks>
        /// XML element namespace: http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01
        /// </remarks>
        public Legemiddelpakning Legemiddelpakning
        {
            get
            {
                XElement xe = GetElement(XName.Get("Legemiddelpakning", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"));

                return (Legemiddelpakning)xe;
            }

            set
            {
                SetElement(XName.Get("Legemiddelpakning", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), value);
            }
        }

        /// <summary>
        /// Represents the XSD element 'LegemiddelVirkestoff'
        /// </summary>
        /// <remarks>
        /// XML element namespace: http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01
        /// </remarks>
        public LegemiddelVirkestoff LegemiddelVirkestoff
        {
            get
            {
                XElement xe = GetElement(XName.Get("LegemiddelVirkestoff", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"));

                return (LegemiddelVirkestoff)xe;
            }

            set
            {
                SetElement(XName.Get("LegemiddelVirkestoff", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), value);
            }
        }

        /// <summary>
        /// Represents the XSD element 'Legemiddelblanding'
        /// </summary>
        /// <remarks>
        /// XML element namespace: http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01
        /// </remarks>
        public Legemiddelblanding Legemiddelblanding
        {
            get
            {
                XElement xe = GetElement(XName.Get("Legemiddelblanding", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"));

                return (Legemiddelblanding)xe;
            }

            set
            {
                SetElement(XName.Get("Legemiddelblanding", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), value);
            }
        }

        /// <summary>
        /// Represents the XSD element 'Legemiddeldose'
        /// </summary>
        /// <remarks>
        /// XML element namespace: http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01
        /// </remarks>
        public Legemiddeldose Legemiddeldose
        {
            get
            {
                XElement xe = GetElement(XName.Get("Legemiddeldose", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"));

                return (Legemiddeldose)xe;
            }

            set
            {
                SetElement(XName.Get("Legemiddeldose", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), value);
            }
        }

        /// <summary>
        /// PROPERTY : Mapping: element property for Xml.Schema.Linq.IXMetaData
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }

        /// <summary>
        /// PROPERTY : Mapping: schema name property for Xml.Schema.Linq.IXMetaData
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                // The schema name is fixed to the 2010-04-01 namespace. A Forskrivning root from
                // the 2013-10-08 schema does not map onto this type.
                return XName.Get("Forskrivning", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01");
            }
        }

        /// <summary>
        /// PROPERTY : Mapping: definition origin for Xml.Schema.Linq.IXMetaData
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }

        /// <summary>
        /// PROPERTY : Mapping: type manager for Xml.Schema.Linq.IXMetaData
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Saves the element to a file
        /// </summary>
        public void Save(string xmlFile)
        {
            // Writes the underlying XElement, so the output carries whatever namespace the element
            // tree currently has.
            XTypedServices.Save(xmlFile, this.Untyped);
        }

        /// <summary>
        /// Saves the element to a text writer
        /// </summary>
        public void Save(TextWriter tw)
        {
            XTypedServices.Save(tw, this.Untyped);
        }

        /// <summary>
        /// Saves the element to an XML writer
        /// </summary>
        public void Save(XmlWriter xmlWriter)
        {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }

        /// <summary>
        /// Loads an instance from a file
        /// </summary>
        public static new Forskrivning Load(string xmlFile)
        {
            // Declared with new so that the static Load and Parse inherited from XTypedElement are
            // hidden. Callers get a Forskrivning directly without a further cast.
            return XTypedServices.Load<Forskrivning>(xmlFile);
        }

        /// <summary>
        /// Loads an instance from a text reader
        /// </summary>
        public static new Forskrivning Load(TextReader xmlFile)
        {
            return XTypedServices.Load<Forskrivning>(xmlFile);
        }

        /// <summary>
        /// Parses an instance from a string
        /// </summary>
        public static new Forskrivning Parse(string xml)
        {
            return XTypedServices.Parse<Forskrivning>(xml);
        }

        /// <summary>
        /// Override. Returns a (deep) clone of this <see cref="Xml.Schema.Linq.XTypedElement"/> instance.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<Forskrivning>(this);
        }

        /// <summary>
        /// Implementation support
        /// </summary>
        private static void BuildElementDictionary()
        {
            // Dictionary.Add throws ArgumentException on a repeated key, so each child name may
            // appear only once. A new child property must also be registered here, or the type
            // manager has no CLR type for that element. All keys use the 2010-04-01 namespace.
            localElementDictionary.Add(XName.Get("Bruksomrade", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), typeof(string));
            localElementDictionary.Add(XName.Get("DosVeiledEnkel", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), typeof(string));
            localElementDictionary.Add(XName.Get("IngenKombinasjon", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), typeof(bool));
            localElementDictionary.Add(XName.Get("Bruk", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), typeof(Alvitia.DoseConverter.DataModel.Stds.CS));
            localElementDictionary.Add(XName.Get("Administrering", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), typeof(Administrering));
            localElementDictionary.Add(XName.Get("Dosering", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), typeof(Dosering));
            localElementDictionary.Add(XName.Get("LegemiddelMerkevare", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), typeof(LegemiddelMerkevare));
            localElementDictionary.Add(XName.Get("Legemiddelpakning", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), typeof(Legemiddelpakning));
            localElementDictionary.Add(XName.Get("LegemiddelVirkestoff", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), typeof(LegemiddelVirkestoff));
            localElementDictionary.Add(XName.Get("Legemiddelblanding", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), typeof(Legemiddelblanding));
            localElementDictionary.Add(XName.Get("Legemiddeldose", "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01"), typeof(Legemiddeldose));
        }

        /// <summary>
        /// Content model definition: Default
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }
}
