/*
 * Checks a list of doserings for semantic consistency and reports the first problem found as a
 * DssnKortdoseResult code. Validate sorts the list by start time into a shared field and then
 * runs, in order, the sequence check, the DoseresEtter rule check and a per-dosering check of
 * times and fixed-time entries, stopping at the first result other than Success. Malformed data
 * gives InvalidDosering and inconsistent combinations give SemanticError. As-needed doses or
 * infusion rates give ComplexDosing. The overload with the AK flag also rejects prescriptions with
 * more than one dosering.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Alvitia.DoseConverter.DataModel;
using Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01;
using Alvitia.DoseConverter.DataModel.Stds;

namespace Alvitia.DoseConverter 
{
	/// <summary>
    /// Semantic validation according to Trigg specification
    /// </summary>
    public class DoseringValidator
    {
        /// <summary>
        /// Sorted doserings from the latest Validate call, read by ValidateSequence and
        /// ValidateDoseringsregel; each call overwrites it, so those two methods only see what
        /// Validate stored just before.
        /// </summary>
        IList<Dosering> structuredDose;

        /// <summary>
        /// Validate le model
        /// </summary>
        /// <param name="doseringList">The dosering list.</param>
        /// <returns>Returns a result from the DssnKortdoseResult enueration</returns>
        public DssnKortdoseResult Validate(Doseringer doseringList)
        {
            // A null or empty list cannot be checked at all, so it is rejected before the shared
            // field is touched.
            if (doseringList == null || !doseringList.Any())
            {
                return DssnKortdoseResult.InvalidDosering;
            }
            // Sorting first lets ValidateSequence compare each entry only with its neighbour; the
            // order comes from the comparison of the Starttidspunkt values.
            structuredDose = doseringList.OrderBy(d => d.Starttidspunkt).ToList();

            // List-wide checks run before the per-dosering ones, so an overlap is reported as
            // SemanticError even if a single entry is also malformed.
            var result = ValidateSequence();
            if (result != DssnKortdoseResult.Success)
            {
                return result;
            }

            result = ValidateDoseringsregel();
            if (result != DssnKortdoseResult.Success)
            {
                return result;
            }

            // Select is lazy, so FirstOrDefault stops at the first dosering that fails; when all
            // pass, the enum's default value is returned.
            return structuredDose.Select(x => ValidateDosering(x, false)).FirstOrDefault(r => r != DssnKortdoseResult.Success);
        }

        /// <summary>
        /// Validates the specified doselist ined the context of a Alternativ Kjemoterapi dosing prescription.
        /// </summary>
        /// <param name="doseringList">The dosering list.</param>
        /// <param name="isAkPrescription">if set to <c>true</c> [is ak prescription]. This flag activates some AK-specific validations</param>
        /// <returns></returns>
        public DssnKortdoseResult Validate(Doseringer doseringList, bool isAkPrescription)
        {
            // Same guard as the single-argument overload.
            if (doseringList == null || !doseringList.Any())
            {
                return DssnKortdoseResult.InvalidDosering;
            }
            structuredDose = doseringList.OrderBy(d => d.Starttidspunkt).ToList();

            var result = ValidateSequence();
            if (result != DssnKortdoseResult.Success)
            {
                return result;
            }

            result = ValidateDoseringsregel();
            if (result != DssnKortdoseResult.Success)
            {
                return result;
            }

            // An AK prescription may hold only one dosering; this runs after the sequence and rule
            // checks, so those errors take priority.
            if (isAkPrescription && structuredDose.Count > 1)
            {
                return DssnKortdoseResult.InvalidDosering;
            }

            return structuredDose.Select(x => ValidateDosering(x, isAkPrescription)).FirstOrDefault(r => r != DssnKortdoseResult.Success);
        }
        /// <summary>
        /// Validates the dosering.
        /// </summary>
        /// <param name="dosering">The dosering.</param>
        /// <param name="isAkPrescription">if set to <c>true</c> [is ak prescription]. This is an AK-specific validation</param>
        /// <returns></returns>
        private static DssnKortdoseResult ValidateDosering(Dosering dosering, bool isAkPrescription)
        {
            // Times are checked before entries, so a missing start yields InvalidDosering even
            // when entries are also bad.
            var result = ValidateStartAndEndTimes(dosering);
            if (result != DssnKortdoseResult.Success)
            {
                return result;
            }
            // As-needed doses are not handled by this validator and are reported as ComplexDosing
            // rather than as errors.
            if (dosering.DoseEtterBehov != null && dosering.DoseEtterBehov.Any())
            {
                return DssnKortdoseResult.ComplexDosing;
            }
            
            // Each entry is checked on its own before the cross-entry rules below, which assume
            // single entries are well formed.
            foreach (var doseFastTidspunkt in dosering.DoseFastTidspunkt)
            {
                result = ValidateDoseFastTidspunkt(doseFastTidspunkt);
                if (result != DssnKortdoseResult.Success)
                {
                    return result;
                }
            }

            var tidsomrader = dosering.DoseFastTidspunkt.Where(d => d.Tidsomrade != null).Select(d => d.Tidsomrade).ToList();

            // A dosering counts as AK when any entry has a fixed dose with neither DagerAv nor
            // DagerPa set; this loosens the duplicate-period, interval and fixed-dose limits
            // below.
            bool IsAk = dosering.DoseFastTidspunkt.Any(x => x.FastDose != null && x.FastDose.DagerAv == null && x.FastDose.DagerPa == null);

            // Outside AK, each time period may appear only once; duplicates are found by comparing
            // the count with the count of Distinct values, which uses the Tidsomrade type's
            // equality.
            if (!IsAk && tidsomrader.Count() != tidsomrader.Distinct().Count())
            {
                return DssnKortdoseResult.SemanticError;
            }

            // For AK, a period may repeat only if its weekdays do not; e.g. two morning entries on
            // Monday and Tuesday pass, but two morning entries both on Monday give
            // InvalidDosering.
            if (tidsomrader.Count() != tidsomrader.Distinct().Count())
            {
                if (IsAk)
                {
                    IEnumerable<string> allWeekdays;
                    foreach (var tidsomrade in tidsomrader.Distinct().ToList())
                    {
                        var dsf = dosering.DoseFastTidspunkt;
                        allWeekdays = dsf.Where(x => x.FastDose != null && x.FastDose.FasteUkedager != null && Equals(x.Tidsomrade, tidsomrade))
                            .SelectMany(x => x.FastDose.FasteUkedager, (x, y) => y.V).ToList();

                        if (allWeekdays.Count() != allWeekdays.Distinct().Count())
                        {
                            return DssnKortdoseResult.InvalidDosering;
                        }
                    }
                }
            }

            // Across the dosering, entries may not mix time periods and clock times; one entry
            // with a period and another with a clock time is a SemanticError.
            if (dosering.DoseFastTidspunkt.Any(d => d.Tidsomrade != null))
            {
                if (dosering.DoseFastTidspunkt.Any(d => d.Klokkeslett.HasValue))
                {
                    return DssnKortdoseResult.SemanticError;
                }
            }

            // Distinct intervals are collected so that several entries sharing one interval count
            // once.
            var doseFastTidspunktWithIntervalList = dosering.DoseFastTidspunkt.Where(d => d.Intervall != null).Select(d => d.Intervall).Distinct().ToList();

            // Outside AK, all entries must use the same interval.
            if (!IsAk && doseFastTidspunktWithIntervalList.Count() > 1)
            {
                return DssnKortdoseResult.SemanticError;
            }

            var fastDoseList = dosering
                .DoseFastTidspunkt.Where(d => d.FastDose != null)
                .Select(d => d.FastDose)
                .Distinct().ToList();

            // Outside AK, all entries must share one fixed-dose pattern, judged by the FastDose
            // type's equality.
            if (!IsAk && fastDoseList.Count() > 1)
            {
                return DssnKortdoseResult.SemanticError;
            }

            // Interval-based and fixed-day schedules may not be combined within one dosering, even
            // under AK.
            if (doseFastTidspunktWithIntervalList.Any() && fastDoseList.Any())
            {
                return DssnKortdoseResult.SemanticError;
            }

            // All amounts must use a single unit; e.g. one entry in mg and another in ml is a
            // SemanticError, while entries without an amount are ignored.
            if (dosering.DoseFastTidspunkt.Where(x => x.Mengde != null).Select(x => x.Mengde.U).Distinct().Count() > 1)
            {
                return DssnKortdoseResult.SemanticError;
            }

            return DssnKortdoseResult.Success;
        }

        /// <summary>
        /// Validates the fast dose tidspunkt.
        /// </summary>
        /// <param name="doseFastTidspunkt">The dose fast tidspunkt.</param>
        /// <returns></returns>
        private static DssnKortdoseResult ValidateDoseFastTidspunkt(DoseFastTidspunkt doseFastTidspunkt)
        {
            // The XOR requires exactly one of FastDose and Intervall; both set or both missing is
            // InvalidDosering.
            if (doseFastTidspunkt == null || !((doseFastTidspunkt.FastDose == null) ^ (doseFastTidspunkt.Intervall == null)))
            {
                return DssnKortdoseResult.InvalidDosering;
            }

            // After the XOR check this fires only when FastDose is present but reports IsEmpty,
            // since a missing FastDose implies an interval.
            if (doseFastTidspunkt.FastDose == null || doseFastTidspunkt.FastDose.IsEmpty())
            {
                if (doseFastTidspunkt.Intervall == null)
                {
                    return DssnKortdoseResult.InvalidDosering;
                }
            }

            // Infusion rates are not handled here and are passed back as ComplexDosing.
            if (doseFastTidspunkt.Infusjonshastighet != null)
            {
                return DssnKortdoseResult.ComplexDosing;
            }

            // Period and clock time must be exclusive; this check and the next require exactly one
            // of them.
            if (doseFastTidspunkt.Tidsomrade != null && doseFastTidspunkt.Klokkeslett != null)
            {
                return DssnKortdoseResult.SemanticError;
            }

            if (doseFastTidspunkt.Tidsomrade == null && doseFastTidspunkt.Klokkeslett == null)
            {
                return DssnKortdoseResult.SemanticError;
            }

            // Exact administration pairs with a clock time and non-exact with a period; these two
            // checks reject the other pairings.
            if (doseFastTidspunkt.GisEksakt && doseFastTidspunkt.Tidsomrade != null)
            {
                return DssnKortdoseResult.SemanticError;
            }

            if (!doseFastTidspunkt.GisEksakt && doseFastTidspunkt.Klokkeslett != null)
            {
                return DssnKortdoseResult.SemanticError;
            }

            // An interval used together with a period must be counted in days, since a period
            // names a part of a day.
            if (doseFastTidspunkt.Tidsomrade != null && doseFastTidspunkt.Intervall != null && doseFastTidspunkt.Intervall.U != CodingSystems.TimeUnit.Day.V)
            {
                return DssnKortdoseResult.SemanticError;
            }

            //Should never happen
            if (doseFastTidspunkt.Intervall != null && doseFastTidspunkt.Intervall.V == null)
            {
                return DssnKortdoseResult.SemanticError;
            }

            // A quantity element without a value cannot be dosed.
            if (doseFastTidspunkt.Mengde != null && doseFastTidspunkt.Mengde.V == null)
            {
                return DssnKortdoseResult.SemanticError;
            }

            // A period needs both its code and its display name.
            if (doseFastTidspunkt.Tidsomrade != null && (string.IsNullOrEmpty(doseFastTidspunkt.Tidsomrade.V) || string.IsNullOrEmpty(doseFastTidspunkt.Tidsomrade.DN)))
            {
                return DssnKortdoseResult.SemanticError;
            }

            // Weekday patterns accept only whole-week on and off spans; missing values count as 0,
            // which passes, e.g. 14 on and 7 off passes while 10 on fails.
            if (doseFastTidspunkt.FastDose != null && doseFastTidspunkt.FastDose.FasteUkedager.Any())
            {
                var dagerAv = doseFastTidspunkt.FastDose.DagerAv ?? 0;
                var dagerPa = doseFastTidspunkt.FastDose.DagerPa ?? 0;

                //Should always be true because of value set in textual data model
                if (dagerAv % 7 != 0 || dagerPa % 7 != 0)
                {
                    return DssnKortdoseResult.SemanticError;
                }   
            }

            return DssnKortdoseResult.Success;
        }

        /// <summary>
        /// Every dosering that states a DoseresEtter code must use the same code, and that code
        /// must be in the known list; doserings without a rule are ignored, so a list with none
        /// passes.
        /// </summary>
        private DssnKortdoseResult ValidateDoseringsregel()
        {
            var allMaxDoseCs = structuredDose.Where(d => d.Doseringsregel != null && d.Doseringsregel.DoseresEtter != null).Select(d => d.Doseringsregel.DoseresEtter.V).Distinct().ToList();

            if (allMaxDoseCs.Count() > 1)
            {
                return DssnKortdoseResult.SemanticError;
            }
            
            // A code is rejected when no entry of CodingSystems.DoseresEtter.All has the same V.
            if (allMaxDoseCs.Any(v => CodingSystems.DoseresEtter.All.All(x => x.V != v)))
            {
                return DssnKortdoseResult.SemanticError;
            }

            return DssnKortdoseResult.Success;
        }

        /// <summary>
        /// Validates the start and end times.
        /// </summary>
        /// <param name="dosering">The dosering.</param>
        /// <returns></returns>
        private static DssnKortdoseResult ValidateStartAndEndTimes(Dosering dosering)
        {
            // Each value is parsed only when its element exists; an element whose value fails to
            // parse leaves a null that the checks below treat as invalid.
            var start = dosering.Starttidspunkt != null ? Utils.ParseXmlDate(dosering.Starttidspunkt.V) : null;
            var end = dosering.Sluttidspunkt != null ? Utils.ParseXmlDate(dosering.Sluttidspunkt.V) : null;

            //Start er påkrevet
            if (dosering.Starttidspunkt == null || !start.HasValue)
            {
                return DssnKortdoseResult.InvalidDosering;
            }

            //Slutt er valgfri men må være feltet eksisterer må også verdien finnes
            if (dosering.Sluttidspunkt != null && !end.HasValue)
            {
                return DssnKortdoseResult.InvalidDosering;
            }

            //Starttidspunkt kan bare være mindre enn sluttidspunkt
            if (end.HasValue && start.Value >= end.Value)
            {
                return DssnKortdoseResult.InvalidDosering;
            }

            //SluttTidspunkt kan ikke være mer enn midnatt.
            if (end.HasValue)
            {
                if (end.Value.TimeOfDay > TimeSpan.Zero)
                {
                    return DssnKortdoseResult.InvalidDosering;
                }
            }

            return DssnKortdoseResult.Success;
        }

        /// <summary>
        /// Validates that the doseringer are in sequence
        /// </summary>
        /// <returns></returns>
        private DssnKortdoseResult ValidateSequence()
        {
            // Starting at index 1 compares each dosering with the one before; a single dosering
            // passes with no comparisons.
            for (var i = 1; i < structuredDose.Count(); i++)
            {
                // Only the last dosering may be open-ended; an earlier one without an end is a
                // SemanticError.
                if (structuredDose[i - 1].Sluttidspunkt == null)
                {
                    return DssnKortdoseResult.SemanticError;
                }
                var prevEnd = Utils.ParseXmlDate(structuredDose[i - 1].Sluttidspunkt.V);
                var curStart = Utils.ParseXmlDate(structuredDose[i].Starttidspunkt.V);

                // Touching doserings are allowed: a previous end equal to the next start passes,
                // while any overlap or unparseable time fails.
                if (!curStart.HasValue || !prevEnd.HasValue || prevEnd.Value > curStart.Value)
                {
                    return DssnKortdoseResult.SemanticError;
                }
            }
            return DssnKortdoseResult.Success;
        }

        /// <summary>
        /// Validates the Ak dose fast tidspunkt number.
        /// </summary>
        /// <param name="dosering">The dosering.</param>
        /// <returns></returns>
        private static bool ValidateAkDoseFastTidspunktNumber(Dosering dosering)
        {
            var validated = false;
            if (dosering != null && dosering.DoseFastTidspunkt != null)
            {
                var allWeekdays = dosering
                    .DoseFastTidspunkt.Where(x => x.FastDose != null && x.FastDose.FasteUkedager != null)
                    .SelectMany(x => x.FastDose.FasteUkedager, (x, y) => y.V).ToList();
                    
                // With seven entries, each of the seven weekday codes must occur exactly once; any
                // repeat or gap leaves the result false.
                if (dosering.DoseFastTidspunkt.Count == 7)
                {
                    if (allWeekdays.Count(x => x == CodingSystems.WeekDays.Sunday.V) == 1)
                    {
                        if (allWeekdays.Count(x => x == CodingSystems.WeekDays.Monday.V) == 1)
                        {
                            if (allWeekdays.Count(x => x == CodingSystems.WeekDays.Tuesday.V) == 1)
                            {
                                if (allWeekdays.Count(x => x == CodingSystems.WeekDays.Wednesday.V) == 1)
                                {
                                    if (allWeekdays.Count(x => x == CodingSystems.WeekDays.Thursday.V) == 1)
                                    {
                                        if (allWeekdays.Count(x => x == CodingSystems.WeekDays.Friday.V) == 1)
                                        {
                                            if (allWeekdays.Count(x => x == CodingSystems.WeekDays.Saturday.V) == 1)
                                            {
                                                validated = true;
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                else
                {
                    // For fewer or more than seven entries, the dosering needs both a start and a
                    // later end within seven days.
                    var startDt = Utils.ToDateTime(dosering.Starttidspunkt);
                    var endDt = Utils.ToDateTime(dosering.Sluttidspunkt);
                    if (startDt != null && endDt != null && endDt > startDt)
                    {
                        if (startDt.Value.AddDays(7) > endDt)
                        {
                            // TotalDays is fractional, so a span that is not whole days, such as
                            // 2.5, never equals the weekday count.
                            var source = (endDt.Value - startDt.Value).TotalDays;
                            if (allWeekdays.Count() == source)
                            {
                                var allDaysAsCs = new List<CS>();
                                var curDt = startDt.Value;
                                // Walks each day from start up to but not including end; e.g.
                                // Monday 00:00 to Thursday 00:00 needs Monday, Tuesday and
                                // Wednesday each listed once.
                                while (curDt < endDt)
                                {
                                    allDaysAsCs.Add(Utils.ToFasteUkedager(curDt.DayOfWeek));
                                    curDt = curDt.AddDays(1);
                                }
                                if (allDaysAsCs.All(x => allWeekdays.Count(y => y == x.V) == 1))
                                {
                                    validated = true;
                                }
                            }
                        }
                    }
                }
            }
            return validated;
        }
    }
}
