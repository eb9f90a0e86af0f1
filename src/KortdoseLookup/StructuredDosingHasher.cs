using System;
using System.Collections.Generic;
using System.Linq;
using Alvitia.DoseConverter.DataModel;
using Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01;
using Alvitia.DoseConverter.DataModel.M30.V2013_10_08;
using Alvitia.DoseConverter.DataModel.Stds;

namespace Alvitia.DoseConverter.KortdoseLookup
{
    /// <summary>
    /// Builds lookup keys as plain strings. Fixed-width fields and placeholders of the same width
    /// keep the fields aligned, so different doserings yield different strings.
    /// </summary>
    internal class StructuredDosingHasher
    {
        /// <summary>
        /// Hashing algorithm for doserings
        /// Concats hased string from normalized dosering because hashing becomes orderd dependend
        /// </summary>
        /// <param name="doserings"></param>
        public static string Hash(IEnumerable<Dosering> doserings)
        {
            // Keys are concatenated in the given order, so callers must pass doserings in a
            // consistent order.
            return doserings.Aggregate(string.Empty, (current, dosering) => current + Hash(dosering));
        }
        
        /// <summary>
        /// Hashing algorithm for kortdoser
        /// </summary>
        /// <param name="kortdose"></param>
        public static string Hash(Kortdose kortdose)
        {
            // Medication entries without a Dosering add nothing to the key.
            return kortdose.Legemiddelforbruk.Where(x => (x.Dosering != null)).Aggregate(string.Empty, (current, legemiddelforbruk) => current + Hash(legemiddelforbruk));
        }

        /// <summary>
        /// Hashing algorithm for Legemiddelforbruk
        /// </summary>
        /// <param name="legemiddelforbruk"></param>
        private static string Hash(Legemiddelforbruk legemiddelforbruk)
        {
            string h = string.Empty;
            h += NumberOfDays(legemiddelforbruk);

            // This "x" sits where Hash(Dosering) puts its as-needed flag, so both key shapes line
            // up.
            h += "x";

            // normalize the dosering
            var dosering = Utils.ConvertDoseringVersion(legemiddelforbruk.Dosering);

            // order and create hash for all doseFastTidspunkt
            h = dosering.DoseFastTidspunkt.OrderBy(GetDoseFastTidspunktOrdering).Aggregate(h, (current, dft) => current + Hash(dft));
            return h;
        }

        /// <summary>
        /// Hashing algorithm for a single dosering
        /// </summary>
        /// <param name="dosering"></param>
        private static string Hash(Dosering dosering)
        {
            string h = string.Empty;
            
            // calculcate number of days for this dosering
            h += NumberOfDays(dosering.Starttidspunkt, dosering.Sluttidspunkt);
            h += (dosering.DoseEtterBehov == null || !dosering.DoseEtterBehov.Any()) ? "x" : "!";

            // order and create hash for all doseFastTidspunkt
            h = dosering.DoseFastTidspunkt.OrderBy(GetDoseFastTidspunktOrdering).Aggregate(h, (current, dft) => current + Hash(dft));
            return h;
        }
        
        /// <summary>
        /// Hashing algorithm for doseFastTidspunkt.
        /// 
        /// null value is replaced with fixed size string (passing date/times)
        /// </summary>
        /// <param name="dft"></param>
        private static string Hash(DoseFastTidspunkt dft)
        {
            string h = string.Empty;
            // Nine characters, for example 2.5 becomes "00002.500". The decimal separator follows
            // the current culture.
            h += (dft.Mengde.V != null) ? dft.Mengde.V.Value.ToString("00000.000") : "xxxxxxxxx";
            h += (dft.Intervall != null && dft.Intervall.V != null) ? dft.Intervall.V.Value.ToString("00000.000") + dft.Intervall.U : "xxxxxxxxx";
            h += (dft.Infusjonshastighet == null) ? "x" : "!";
            // "HH:mm" is five characters, the same width as the "xxxxx" placeholder.
            h += (dft.Klokkeslett != null) ? dft.Klokkeslett.Value.ToString("HH:mm") : "xxxxx";
            h += (dft.Tidsomrade == null || string.IsNullOrEmpty(dft.Tidsomrade.V)) ? "x" : dft.Tidsomrade.V;
            h += dft.GisEksakt ? "1" : "0";

            // hash of faste dosegrupper
            if (dft.FastDose != null)
            {
                h += dft.FastDose.DagerPa == null ? "xxxxx" : dft.FastDose.DagerPa.Value.ToString("00000");
                h += dft.FastDose.DagerAv == null ? "xxxxx" : dft.FastDose.DagerAv.Value.ToString("00000");

                // turn bits for the 7-days a week
                char[] fasteUkedager = new[] { '0', '0', '0', '0', '0', '0', '0' };
                if (dft.FastDose.FasteUkedager != null)
                {
                    foreach (CS fasteUkedag in dft.FastDose.FasteUkedager)
                        fasteUkedager[int.Parse(fasteUkedag.V) - 1] = '1';
                }

                h += new string(fasteUkedager);
                
            }

            return h;
        }

        /// <summary>
        /// Hashing algorithm for calcualting number of days in a dosering. Handles null/invalid dates.
        /// </summary>
        /// <param name="start"></param>
        /// <param name="end"></param>
        private static string NumberOfDays(TS start, TS end)
        {
            // An open-ended period gives "none!", which is five characters like a day count.
            if (end == null || string.IsNullOrEmpty(end.V))
                return "none!";

            DateTime? endt = Utils.ToDateTime(end);
            DateTime? startt = Utils.ToDateTime(start);

            if (endt != null && startt != null)
            {
                // calculate number of days
                double diffdays = (endt.Value - startt.Value).TotalDays;
                // The cast truncates, so 2.9 days becomes "00002".
                return ((int)diffdays).ToString("00000");
            }

            // could not parse date time
            return "xxxxx";
        }

        /// <summary>
        /// Hashing algorithm for calcualting number of days for a legemiddelforbruk.
        /// </summary>
        /// <param name="legemiddelforbruk"></param>
        private static string NumberOfDays(Legemiddelforbruk legemiddelforbruk)
        {
            double day = legemiddelforbruk.Periode.TotalDays;
            if (legemiddelforbruk.Iterasjoner == null)
                return "none!";
            // The period in days is multiplied by the iteration count: 7 days times 4 becomes
            // "00028".
            return (day * legemiddelforbruk.Iterasjoner.Value).ToString("00000");
        }

        /// <summary>
        /// A null key sorts before any string in OrderBy.
        /// </summary>
        private static string GetDoseFastTidspunktOrdering(DoseFastTidspunkt dft)
        {
            // structured dosing translations always get two different tidsomrade for different dosings,
            // so ordering tidsomrade fields is no problem.
            // klokkeslett can be null with GIS-eksakt. use tidsomrade in this case...
            return dft.Klokkeslett != null ? dft.Klokkeslett.Value.ToString("HH:mm") : (dft.Tidsomrade != null ? dft.Tidsomrade.V : null);
        }
    }
}
