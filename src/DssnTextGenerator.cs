/*
 * Builds a Norwegian free-text dosage description from structured dose data. GenerateDssn sorts
 * the dosage periods by start time and, if the first period starts in the future, opens with that
 * date. It joins each period's text with "deretter" and adds a no-dosing note when days pass
 * between one period's end and the next one's start. GenerateDssnForDosering renders the
 * fixed-time doses of one period, adding interval, duration, weekday and on/off cycle phrases.
 * Small static helpers format day and week counts, interval units and the plural of "tablett"; the
 * class keeps no state between calls.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Alvitia.DoseConverter.DataModel;
using Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01;
using Alvitia.DoseConverter.DataModel.Stds;

namespace Alvitia.DoseConverter
{
    public class DssnTextGenerator
    {
        public string GenerateDssn(Doseringer structuredDose, bool isAkPrescription = false)
        {
            StringBuilder dssn = new StringBuilder();

            // Ordering by start time makes each period's successor the next one to start, which
            // the gap calculation below relies on.
            List<Dosering> sortedDoseringer = structuredDose.Dosering.ToList().OrderBy(x => x.Starttidspunkt).ToList();
            for (int i = 0; i < sortedDoseringer.Count; i++)
            {
                Dosering dosering = sortedDoseringer[i];

                if (i == 0)
                {
                    // Only the first period's start date is announced, and only when it lies after
                    // the current local time; .Value throws if the date cannot be parsed.
                    DateTime starDate = Utils.ParseXmlDate(dosering.Starttidspunkt.V).Value;
                    if (starDate > DateTime.Now)
                    {
                        dssn.AppendFormat("Første behandlingsdag {0}: ", starDate.ToShortDateString());
                    }
                }

                // More than one period changes how an open-ended repeating cycle is phrased.
                dssn.Append(GenerateDssnForDosering(dosering, sortedDoseringer.Count > 1));

                bool isLastDosering = i == sortedDoseringer.Count - 1;
                if (!isLastDosering)
                {
                    dssn.AppendLine(", deretter");

                    // This needs the current period to have a Sluttidspunkt. Example: an end on
                    // the 10th and a next start on the 13th give 3, so "ingen dosering i 3 dager"
                    // is added; zero or an overlap adds nothing.
                    int ingenDoseringIDager = NumberOfDaysBetweenDosering(dosering, sortedDoseringer[i + 1]);
                    if (ingenDoseringIDager>0)
                    {
                        dssn.AppendFormat("ingen dosering i {0}, deretter", GetNumberOfDaysText(ingenDoseringIDager));
                        dssn.AppendLine();
                    }
                }
            }
            return dssn.ToString();
        }

        private static int NumberOfDaysBetweenDosering(Dosering dosering1, Dosering dosering2)
        {
            DateTime doseringEndsAt = (Utils.ParseXmlDate(dosering1.Sluttidspunkt.V)).Value;
            DateTime doseringStartsAt = (Utils.ParseXmlDate(dosering2.Starttidspunkt.V)).Value;
            // The cast truncates, so a gap of 2.5 days counts as 2.
            return (int)(doseringStartsAt - doseringEndsAt).TotalDays;
        }
        private string GenerateDssnForDosering(Dosering dosering, bool isMultiDosering)
        {
            StringBuilder dssn = new StringBuilder();

            DateTime startDate = Utils.ParseXmlDate(dosering.Starttidspunkt.V).Value;
            DateTime? endDate = dosering.Sluttidspunkt != null ?
                Utils.ParseXmlDate(dosering.Sluttidspunkt.V) : null;

            // A missing end date gives 0, which later phrases treat as open-ended; a start on the
            // 1st and an end on the 15th give 14.
            int days = endDate.HasValue ? (int)(endDate.Value - startDate).TotalDays : 0;

            // When there is more than one distinct FastDose and one of them lacks on/off days,
            // schedule text follows every dose instead of only the last.
            List<FastDose> distinctAndNotNullFastDose = dosering.DoseFastTidspunkt.Where(d => d.FastDose != null)
                .Select(d => d.FastDose)
                .Distinct()
                .ToList();

            bool multipleFastDoses = dosering.DoseFastTidspunkt.Any(x => x.FastDose != null && x.FastDose.DagerAv == null && x.FastDose.DagerPa == null);

            for (int i = 0; i < dosering.DoseFastTidspunkt.Count; i++)
            {
                DoseFastTidspunkt fastTidspunkt = dosering.DoseFastTidspunkt[i];
                int daysOff = fastTidspunkt.FastDose != null && fastTidspunkt.FastDose.DagerAv.HasValue ? fastTidspunkt.FastDose.DagerAv.Value : 0;
                int daysOn = fastTidspunkt.FastDose != null && fastTidspunkt.FastDose.DagerPa.HasValue ? fastTidspunkt.FastDose.DagerPa.Value : 0;
               
                bool first = i == 0;
                bool last = i == dosering.DoseFastTidspunkt.Count - 1;
                PQ intervall = fastTidspunkt.Intervall;

                // Doses are joined as "A, B og C": a comma between doses and " og " before the
                // last one.
                if (!first)
                    dssn.Append(last ? " og " : ", ");

                string unit = GetUnit(fastTidspunkt.Mengde);
                // Exact-time doses need Klokkeslett; the others use the lowercased display name of
                // Tidsomrade.
                if (fastTidspunkt.GisEksakt)
                    dssn.AppendFormat("{0} {1} kl. {2}", fastTidspunkt.Mengde.V, unit,
                        fastTidspunkt.Klokkeslett.Value.ToString("HH:mm"));
                else
                    dssn.AppendFormat("{0} {1} {2}", fastTidspunkt.Mengde.V, unit, fastTidspunkt.Tidsomrade.DN.ToLower());

                // The interval phrase is written once, after the last dose.
                if (last)
                    dssn.AppendFormat(GenerateTextForInterval(intervall));

                // A duration for doses without a FastDose is likewise written only after the last
                // dose.
                if (days > 0 && fastTidspunkt.FastDose == null)
                {
                    if (last)
                        dssn.AppendFormat(" i {0}", GetNumberOfDaysText(days));
                }
                if (last ||(distinctAndNotNullFastDose.Count > 1 && multipleFastDoses))
                {
                    // " daglig" is added only for open-ended doses without a FastDose whose
                    // interval is absent or exactly one day.
                    if (days == 0 && fastTidspunkt.FastDose == null && (intervall == null || (intervall.V == 1 && intervall.U == CodingSystems.TimeUnit.Day.V)))
                        dssn.AppendFormat(" daglig");

                    if (fastTidspunkt.FastDose != null)
                    {
                        int weekDayCount = fastTidspunkt.FastDose.FasteUkedager.Count;
                        if (weekDayCount > 0)
                        {
                            dssn.AppendFormat(" hver ");
                            for (int dayCounter = 0; dayCounter < weekDayCount; dayCounter++)
                            {
                                string conjunction = dayCounter == 0 ? "" : dayCounter == weekDayCount - 1 ? " og " : ", ";
                                CS ukeDag = fastTidspunkt.FastDose.FasteUkedager[dayCounter];
                                dssn.AppendFormat("{0}{1}", conjunction, ukeDag.DN.ToLower());
                            }
                            // With weekdays, the on/off counts are given in weeks: DagerPa 21 and
                            // DagerAv 7 give " i 3 uker, deretter 1 uke uten".
                            if (daysOff > 0 && daysOn>0)
                            {
                                dssn.AppendFormat(" i {0}, deretter {1} uten", GetNumberOfWeeksText(daysOn), GetNumberOfWeeksText(daysOff));
                            }
                        }
                        else if (daysOff > 0 && daysOn>0)
                        {
                            // Without weekdays, the same cycle is given in days, e.g. " daglig i 5
                            // dager, så 2 dager uten".
                            dssn.AppendFormat(" daglig i {0}, så {1} uten", GetNumberOfDaysText(daysOn), GetNumberOfDaysText(daysOff));
                        }

                        // The period length is split into weeks and leftover days: 10 days gives "
                        // i 1 uke og 3 dager".
                        if (days >= 7)
                        {
                            dssn.AppendFormat(" i {0}", GetNumberOfWeeksText(days));
                            if (days % 7 > 0)
                            {
                                int remainingDays = days % 7;
                                dssn.AppendFormat(" og {0}", GetNumberOfDaysText(remainingDays));
                            }
                        }
                        if (days > 0 && days < 7)
                            dssn.AppendFormat(" i {0}", GetNumberOfDaysText(days));
                    }
                    if (fastTidspunkt.GisEksakt)
                        dssn.AppendFormat(". Dosen gis på angitt klokkeslett");
                    
                    if (daysOff + daysOn > 0 )
                    {
                        // An open-ended cycle gets ". Gjenta doseringen" in a single-period
                        // prescription. With several periods, "gjenta dosering med" is put in
                        // front of this period's text instead.
                        if (days == 0 && !isMultiDosering)
                            dssn.Append(". Gjenta doseringen");
                        if (days == 0 )
                        {
                            if(isMultiDosering)
                                dssn.Insert(0, "gjenta dosering med\r\n");
                        }
                    }
                }
            }
            return dssn.ToString();
        }

        private static string GetNumberOfDaysText(int? days)
        {
            // A null count gives an empty string, and exactly 1 takes the singular "dag".
            if (!days.HasValue) return "";
            else
            return string.Format("{0} {1}", days.Value, days.Value == 1 ? "dag" : "dager");
        }
        private static string GetNumberOfWeeksText(int? days)
        {
            string weeksText="";
            if(days.HasValue)
            {
                // Integer division drops leftover days: 10 gives "1 uke" and 6 gives "0 uker", so
                // callers add the remainder themselves.
                int weeks = days.Value / 7;
                weeksText = string.Format("{0} {1}", weeks, weeks == 1 ? "uke" : "uker");
            }
            return weeksText;
        }

        private static string GenerateTextForInterval(PQ intervall)
        {
            if (intervall == null) return "";
            // A single non-day unit reads as " hver time"-style text, and a count above 1 as "
            // hver 3. dag". One day returns empty because " daglig" covers it, and so do counts of
            // zero or below.
            if (intervall.V == 1 && intervall.U != CodingSystems.TimeUnit.Day.V)
                return string.Format(" hver {0}", GetTimeUnit(intervall));
            if (intervall.V > 1)
                return string.Format(" hver {0}. {1}", intervall.V, GetTimeUnit(intervall));

            return "";
        }

        private static string GetTimeUnit(PQ intervall)
        {
            // Non-day units are shown as their lowercased code, and the day code becomes "dag".
            return (intervall.U != CodingSystems.TimeUnit.Day.V)
                ? intervall.U.ToLower() : "dag";
        }

        private static string GetUnit(PQ mengde)
        {
            // Only "tablett" is made plural, and only for amounts above 1; other units are
            // returned unchanged.
            if (mengde.V > 1)
                return mengde.U == "tablett" ? "tabletter" : mengde.U;
            return mengde.U;
        }
    }
}
