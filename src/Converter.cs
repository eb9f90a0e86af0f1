/*
 * Helpers for the two forskrivning schema namespaces and the code lists they use. Utils parses XML
 * date text from TS values, moves a 2013-10-08 Dosering into the 2010-04-01 namespace so the older
 * typed model can read it, and maps DayOfWeek to weekday codes. StructuredDose pairs a result
 * value with 2010-04-01 Dosering elements and renders them as XML text. CodingSystems supplies the
 * code values, each built fresh on every read, with their OIDs and fixed lists.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using System.Xml.Schema;
using Alvitia.DoseConverter.DataModel.Stds;
using Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01;

namespace Alvitia.DoseConverter
{
    public static class Utils
    {
        public static readonly XNamespace NamespaceNameForskrivning24 = XNamespace.Get("http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01");
        public static readonly XNamespace NamespaceNameForskrivning25 = XNamespace.Get("http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08");

        /// <summary>
        /// Tries a plain date first, then the sortable "s" date-time pattern, with the current
        /// culture since no provider is given. For example, "2013-10-08" gives midnight of that day
        /// and "2013-10-08T14:30:00" keeps the time. Null text, fractional seconds or a zone offset
        /// match neither pattern, so the result is null.
        /// </summary>
        public static DateTime? ParseXmlDate(string dateTime)
        {
            DateTime result;

            if (!DateTime.TryParseExact(dateTime, "yyyy-MM-dd", null, System.Globalization.DateTimeStyles.None, out result))
            {
                if (!DateTime.TryParseExact(dateTime, "s", null, System.Globalization.DateTimeStyles.None, out result))
                {
                    return null;
                }
            }
            return result;
        }

        /// <summary>
        /// A null wrapper or an empty V gives null without parsing. Otherwise the result comes from
        /// ParseXmlDate, so text that does not parse also gives null.
        /// </summary>
        public static DateTime? ToDateTime(this TS dateTime)
        {
            if (dateTime != null && !string.IsNullOrEmpty(dateTime.V)) return Alvitia.DoseConverter.Utils.ParseXmlDate(dateTime.V);
            return null;
        }

        #region Namespace manipulation
        /// <summary>
        /// Replaces the namespace of an XElement
        /// </summary>
        /// <param name="xElement">The XElement to replace namespaces within</param>
        /// <param name="oldNamespace">The XNamespace of interest</param>
        /// <param name="newNamespace">The replacement namespace for the XNamespace of interest</param>
        public static void ReplaceNamespace(this XElement xElement, XNamespace oldNamespace, XNamespace newNamespace)
        {
            // Only this element's own name is rewritten, matched by namespace string. Attributes
            // and children are left alone, so callers walk the tree themselves, as
            // ConvertDoseringVersion does.
            if (xElement.Name.NamespaceName == oldNamespace.NamespaceName)
            {
                // An explicit xmlns attribute is updated only if it already exists, so the
                // declared default namespace agrees with the renamed element when it is written
                // out.
                var xAttribute = xElement.Attribute("xmlns");
                if (xAttribute != null) { xElement.SetAttributeValue("xmlns", newNamespace.NamespaceName); }
                xElement.Name = newNamespace + xElement.Name.LocalName;
            }
        }
        #endregion

        #region FORSKRIVING
        //2013-10-08
        public static DataModel.Forskrivning.V2010_04_01.Dosering ConvertDoseringVersion(DataModel.Forskrivning.V2013_10_08.Dosering dosering25)
        {
            // Renames every element in place, the root included, so the Dosering passed in is
            // itself changed and leaves the 2013-10-08 namespace.
            foreach (XElement xElement in dosering25.Untyped.DescendantsAndSelf())
            {
                xElement.ReplaceNamespace(NamespaceNameForskrivning25, NamespaceNameForskrivning24);
            }

            // The same underlying XElement is then read through the 2010-04-01 typed class by its
            // explicit conversion.
            return (DataModel.Forskrivning.V2010_04_01.Dosering)dosering25.Untyped;
        }
        #endregion

        #region Coding
        /// <summary>
        /// WeekDays codes run from Monday = 1 to Sunday = 7, while DayOfWeek starts with Sunday =
        /// 0, so the mapping is by name and not by number.
        /// </summary>
        public static CS ToFasteUkedager(this DayOfWeek dayOfWeek)
        {
            switch (dayOfWeek)
            {
                case DayOfWeek.Sunday:    return CodingSystems.WeekDays.Sunday;
                case DayOfWeek.Monday:    return CodingSystems.WeekDays.Monday;
                case DayOfWeek.Tuesday:   return CodingSystems.WeekDays.Tuesday;
                case DayOfWeek.Wednesday: return CodingSystems.WeekDays.Wednesday;
                case DayOfWeek.Thursday:  return CodingSystems.WeekDays.Thursday;
                case DayOfWeek.Friday:    return CodingSystems.WeekDays.Friday;
                // Saturday comes from the default branch, so any value outside the named cases,
                // such as an out-of-range cast integer, also maps to Saturday.
                default:                  return CodingSystems.WeekDays.Saturday;
            }
        }



        #endregion
    }

    /// <summary>
    /// Holds a StructuredDoseResult value and an optional list of 2010-04-01 Dosering elements.
    /// Only internal constructors create it, and its properties cannot be set from outside.
    /// </summary>
    public class StructuredDose
    {
        internal StructuredDose(StructuredDoseResult result)
        {
            this.Result = result;
            this.Dosering = null;
        }

        internal StructuredDose(StructuredDoseResult result, IList<Dosering> dosering)
        {
            this.Result = result;
            this.Dosering = dosering;
        }

        public StructuredDoseResult Result { get; private set; }

        public IList<Dosering> Dosering { get; private set; }

        public string DoseringXml
        {
            get
            {
                // Joins each element's XML text with a newline. Two elements give two fragments on
                // separate lines, an empty list gives an empty string and a missing list gives
                // null.
                return this.Dosering == null ? null : String.Join("\n", this.Dosering.Select(x => x.ToString()).ToArray());
            }
        } 
    }

    /// <summary>
    /// Code values of the coding systems used for dosing
    /// </summary>
    public class CodingSystems
    {
        /// <summary>
        /// OID prefix for the code systems below; each Oid appends its own number, e.g.
        /// DoseresEtter is this prefix followed by 9080.
        /// </summary>
        private const string KITH = "2.16.578.1.12.4.1.1.";

        public static class DoseresEtter
        {
            public const string Oid = KITH + "9080";

            /// <summary>
            /// Each getter returns a new CS, so a caller that changes the returned object does not
            /// affect later reads.
            /// </summary>
            public static CS Weight { get { return new CS { V = "1", DN = "Vekt" }; } }
            public static CS Age { get { return new CS { V = "2", DN = "Alder" }; } }
            public static CS BodyArea { get { return new CS { V = "3", DN = "Kroppsoverflate" }; } }
            public static CS Other { get { return new CS { V = "9", DN = "Annet" }; } }

            /// <summary>
            /// Built once when the class is first used, so these instances are shared by every
            /// reader of All, unlike the ones from the getters.
            /// </summary>
            public static readonly IList<CS> All = new List<CS> { Weight, Age, BodyArea, Other };
        }

        public static class WeekDays
        {
            public const string Oid = KITH + "9082";
            public static CS Monday { get { return new CS { V = "1", DN = "Mandag" }; } }
            public static CS Tuesday { get { return new CS { V = "2", DN = "Tirsdag" }; } }
            public static CS Wednesday { get { return new CS { V = "3", DN = "Onsdag" }; } }
            public static CS Thursday { get { return new CS { V = "4", DN = "Torsdag" }; } }
            public static CS Friday { get { return new CS { V = "5", DN = "Fredag" }; } }
            public static CS Saturday { get { return new CS { V = "6", DN = "Lørdag" }; } }
            public static CS Sunday { get { return new CS { V = "7", DN = "Søndag" }; } }
            public static readonly IList<CS> All = new List<CS> { Monday, Tuesday, Wednesday, Thursday, Friday, Saturday, Sunday };
        }

        public static class TimeOfDay
        {
            public const string Oid = KITH + "9082";
            public static CS Morgen { get { return new CS { V = "1", DN = "Morgen" }; } }
            public static CS Formiddag { get { return new CS { V = "2", DN = "Formiddag" }; } }
            public static CS MidtPaDagen { get { return new CS { V = "3", DN = "Midt på dagen" }; } }
            public static CS Ettermiddag { get { return new CS { V = "4", DN = "Ettermiddag" }; } }
            public static CS Kveld { get { return new CS { V = "5", DN = "Kveld" }; } }
            public static CS Natt { get { return new CS { V = "6", DN = "Natt" }; } }

            public static readonly IList<CS> All = new List<CS> { Morgen, Formiddag, MidtPaDagen, Ettermiddag, Kveld, Natt };
        }

        public static class TimeUnit
        {
            public const string Oid = KITH + "9088";
            public static CS Second { get { return new CS { V = "Sekund", DN = "Sekund" }; } }
            public static CS Minute { get { return new CS { V = "Minutt", DN = "Minutt" }; } }
            public static CS Hour { get { return new CS { V = "Time", DN = "Time" }; } }
            public static CS Day { get { return new CS { V = "Døgn", DN = "Døgn" }; } }
            public static CS Month { get { return new CS { V = "Måned", DN = "Måned" }; } }
            public static CS Year { get { return new CS { V = "År", DN = "År" }; } }

            public static readonly IList<CS> All = new List<CS> { Second, Minute, Hour, Day, Month, Year };
        }
    }
}
