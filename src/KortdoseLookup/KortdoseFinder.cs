using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using Alvitia.DoseConverter.DataModel;
using Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01;
using Alvitia.DoseConverter.DataModel.M30.V2013_10_08;
using Alvitia.DoseConverter.DataModel.Stds;

namespace Alvitia.DoseConverter.KortdoseLookup
{
    /// <summary>
    /// Holds two static tables built once from the embedded KatStrDosering.xml: structured-dosing
    /// hash to kortdose, and kortdose code to structured doserings. Instances only read them.
    /// </summary>
    public class KortdoseFinder
    {
        /// <summary>
        /// A lookup map from structured dosing hash to kortdose
        /// </summary>
        private static IDictionary<string, CV> kortdoseLookup;

        /// <summary>
        /// A lookuo map from kortdose to structured dose
        /// </summary>
        private static Dictionary<string, IList<Dosering>> kortdoseStructuedDosing;

        /// <summary>
        /// Loads the xml resource file containing the underlying data and converts to lookup maps
        /// </summary>
        static KortdoseFinder()
        {
            // Any exception here makes the type unusable, and every later access throws
            // TypeInitializationException.
            LoadXmlData();
        }

        /// <summary>
        /// Lookup a kortdose based on the xml structured dose represenation.
        /// Only evaluated when the earliest dosering has already started.
        /// </summary>
        /// <param name="structuredDose"></param>
        public CV LookupKortdose(Doseringer structuredDose)
        {
            // find top-level doserings based on starttidspunkt, and only evaluate if it happened before DateTime.Now. sort order
            var doserings = structuredDose.Dosering.ToList().OrderBy(x => x.Starttidspunkt).ToList();

            // do not map against empty lists
            if (doserings.Count <= 0) return null;

            // make sure no translation takes place if there is no active doserings currently.
            if (Utils.ParseXmlDate(doserings[0].Starttidspunkt.V).Value > DateTime.Now) return null;
            
            // calculate hashcode (based on normalized dosering's)
            string hashCode = StructuredDosingHasher.Hash(structuredDose.Dosering);
         
            // lookup in dosetavle
            CV kortdose;
            // A hash with no active kortdose yields null, the same result as an empty list or a
            // start in the future.
            if (!kortdoseLookup.TryGetValue(hashCode, out kortdose)) return null;

            // return result
            return kortdose;
        }

        /// <summary>
        /// Lookup a structured dose based on a kortdose.
        /// </summary>
        public IList<Dosering> LookupStructuredDosing(CV kortdose)
        {
            IList<Dosering> doserings = null;

            // get structured dose if it exists
            if (kortdose != null && !string.IsNullOrEmpty(kortdose.V))
            {
                kortdoseStructuedDosing.TryGetValue(kortdose.V, out doserings);
               
                // Each Dosering is cloned so callers can change the result without altering the
                // shared static table.
                doserings = doserings == null ? null : doserings.Select(x => (Dosering)x.Clone()).ToList();
            }

            // Null when the code is null, empty or not mapped.
            return doserings;
        }

        /// <summary>
        /// Load the Xml resource file and converts to maps
        /// </summary>
        private static void LoadXmlData()
        {
            var xml = LoadXmlResource();

            var fest = (FEST)xml;
            if (fest == null || fest.KatStrDosering == null)
                throw new Exception("Empty or invalid xml file for structured kortdoses (KatStrDosering.xml)");

            // select all active Kortdoses
            List<Kortdose> aktiveKortdoses = fest.KatStrDosering.OppfStrDosering.Where(x => x.Status.V == "A").Select(oppfStrDosering => oppfStrDosering.Kortdose).ToList();

            // generate kortdose lookup table
            kortdoseLookup = new Dictionary<string, CV>();
            // Only entries with status "A" reach this point, so inactive kortdoses are never
            // returned by either lookup.
            foreach (var aktiveKortdose in aktiveKortdoses)
            {
                var kortdose = new CV { V = aktiveKortdose.Kortdose1.V, DN = aktiveKortdose.Kortdose1.DN, OT = aktiveKortdose.Kortdose1.OT, S = aktiveKortdose.Kortdose1.S };

                // generate hash for the kortdose
                string hashCode = StructuredDosingHasher.Hash(aktiveKortdose);
                // Kortdoses with an empty hash are left out. When two share a hash, the first one
                // seen is kept unless its DN lacks "+" and the newcomer's DN has one.
                if ( !string.IsNullOrEmpty(hashCode) )
                {
                    // store in lookup table
                    if (!kortdoseLookup.ContainsKey(hashCode))
                    {
                        kortdoseLookup[hashCode] = kortdose;
                    }
                    else
                    {
                        // Conflict in structured translation. 
                        // Consider only active doseforskrivninger
                        // Compare only kortdose format
                        if ( !kortdoseLookup[hashCode].DN.Contains("+") && kortdose.DN.Contains("+") )
                            kortdoseLookup[hashCode] = kortdose;
                    }
                }
            }

            // map each kortdose code to its structured doserings
            kortdoseStructuedDosing = new Dictionary<string, IList<Dosering>>();
            // Codes with no Dosering element are omitted. A repeated code keeps the last list,
            // because the indexer overwrites.
            foreach (var kortdose in aktiveKortdoses)
            {
                string kod = kortdose.Kortdose1.V;
                var doserings = kortdose.Legemiddelforbruk.Where(x => x.Untyped.Element(Utils.NamespaceNameForskrivning24 + "Dosering") != null).Select(x => (Dosering)x.Untyped.Element(Utils.NamespaceNameForskrivning24 + "Dosering")).ToList();
                if (doserings.Any() == true)
                    kortdoseStructuedDosing[kod] = doserings;
            }
        }

        /// <summary>
        /// Loads an XML resource
        /// </summary>
        public static XElement LoadXmlResource()
        {
            // The resource name is this class's namespace plus ".KatStrDosering.xml", so moving
            // the class or renaming the file stops loading.
            using (Stream stream = Assembly.GetExecutingAssembly().GetManifestResourceStream(typeof(KortdoseFinder).Namespace + ".KatStrDosering.xml"))
            {
                if (stream == null)
                    throw new Exception(string.Format("Could not load resource file"));

                // The whole document is read here, before the stream is disposed.
                return XElement.Load(new StreamReader(stream));
            }
        }
    }
}
