/*
 * Maps a structured dosing to the short-dose codes whose structure hashes to the same key. The
 * static constructor loads the XML resource once and keeps only active entries. It hashes each
 * entry and groups copies of their codes under that key in a shared static dictionary.
 * LookupKortdose hashes the incoming Dosering the same way and returns a sorted copy of the
 * matching group, or null when nothing matches.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using Alvitia.DoseConverter.DataModel;
using Alvitia.DoseConverter.DataModel.M30.V2013_10_08;
using Alvitia.DoseConverter.DataModel.Stds;

namespace Alvitia.DoseConverter.KortdoseLookup
{
   public class ExhaustiveKortDosefinder
    {
        private static IDictionary<string, IList<CV>> kortdoseLookup;

        /// <summary>
        /// If loading throws, the type initializer fails, so every later use of this class throws
        /// TypeInitializationException.
        /// </summary>
        static ExhaustiveKortDosefinder()
        {
           LoadXmlData();
        }

        public IList<CV> LookupKortdose(Doseringer structuredDose)
        {
            IList<CV> result;
            string key = StructuredDosingHasher.Hash(structuredDose.Dosering);
            if (kortdoseLookup.TryGetValue(key, out result))
            {
                // Sorting a copy keeps the cached list, which all callers share, in its loaded
                // order.
                List<CV> copy = result.ToList();
                copy.Sort(Compare);
                return copy;
            }
            else return null;
        }

        /// <summary>
        /// Orders names without whitespace first, then names containing "+", then by ordinal order.
        /// For example, for "2+1" and "1 x", only "1 x" has whitespace, so this returns -1 and
        /// "2+1" comes first.
        /// </summary>
        private static int Compare(CV a, CV b)
        {
            int ret;

            bool aHasWhiteSpace = a.DN.Any(char.IsWhiteSpace);
            bool aHasPlus = a.DN.Contains("+");

            if (aHasWhiteSpace ^ b.DN.Any(char.IsWhiteSpace))
            {
                ret = aHasWhiteSpace ? 1 : -1; 
            }
            else if (aHasPlus ^ b.DN.Contains("+"))
            {
                ret = aHasPlus ? -1 : 1; 
            }
            else
            {
                ret = string.CompareOrdinal(a.DN, b.DN);
            }
            return ret;
        }


        private static void LoadXmlData()
        {
            XElement kortdoser = KortdoseFinder.LoadXmlResource();

            FEST fest = (FEST) kortdoser;

            // Kortdoserne man bruger som nï¿½gle i dictionary skal vï¿½re aktive
            if (fest == null || fest.KatStrDosering == null)
                throw new Exception("Empty or invalid xml file for structured kortdoses (KatStrDosering.xml)");

            var kortdoseList = fest.KatStrDosering.OppfStrDosering.Where(x => x.Status.V == "A").Select(oppfStrDosering => oppfStrDosering.Kortdose).ToList();

            kortdoseLookup = new Dictionary<string, IList<CV>>();

            foreach (var kortdose in kortdoseList)
            {
                CV doseOut = new CV() {V = kortdose.Kortdose1.V, DN = kortdose.Kortdose1.DN, OT = kortdose.Kortdose1.OT, S = kortdose.Kortdose1.S};
                string key = StructuredDosingHasher.Hash(kortdose);
                // Entries that hash to an empty key are dropped, so no lookup can return them.
                if (!String.IsNullOrEmpty(key))
                {
                    if (!kortdoseLookup.ContainsKey(key))
                    {
                        kortdoseLookup[key] = new List<CV>() {doseOut};
                    }
                    else
                    {
                        kortdoseLookup[key].Add(doseOut);
                    }
                }
            }
        }
    }
}
