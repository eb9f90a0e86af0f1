/*
 * Table-driven checks of the rule-bearing pieces: the result codes from DoseringValidator, the
 * Norwegian text from DssnTextGenerator, which dosings get a kortdose, and which differences break
 * MatchStructuredDosing. XML is built with the helper methods imported from DoseConverterTests,
 * plus Timed for clock-time doses. Parse turns the XML into a typed Doseringer by casting an
 * XElement. Each MemberData row pairs one input with one expected outcome, so covering a new rule
 * means adding a row.
 */
using System;
using System.Collections.Generic;
using System.Xml.Linq;
using Alvitia.DoseConverter.DataModel;
using Xunit;
using static Alvitia.DoseConverter.Tests.DoseConverterTests;

namespace Alvitia.DoseConverter.Tests
{
    public class DosingRuleTests
    {
        /// <summary>
        /// One-day interval, the same default Dose uses. Passing it explicitly alongside FastDose
        /// tests the case where both are given.
        /// </summary>
        private const string Day = "<f:Intervall V='1' U='Døgn'/>";
        /// <summary>
        /// Fixed weekday Monday, code 1, passed as the fastDose argument of Dose.
        /// </summary>
        private const string Monday = "<f:FastDose><f:FasteUkedager V='1' DN='Mandag'/></f:FastDose>";

        /// <summary>
        /// Builds a dose at a Klokkeslett. The optional tidsomrade goes between Klokkeslett and
        /// GisEksakt, so a dose can be given both at once to test that conflict.
        /// </summary>
        private static string Timed(string klokkeslett, string gisEksakt, string tidsomrade = "")
        {
            return "<f:DoseFastTidspunkt><f:Mengde V='1' U='tablett'/>" + Day + "<f:Klokkeslett>" + klokkeslett + "</f:Klokkeslett>" + tidsomrade + "<f:GisEksakt>" + gisEksakt + "</f:GisEksakt></f:DoseFastTidspunkt>";
        }

        private static Doseringer Parse(string xml)
        {
            // XElement.Parse throws on malformed XML, so these tests only use well-formed input
            // and exercise the validator, not the parser.
            return (Doseringer)XElement.Parse(xml);
        }

        /// <summary>
        /// Each row holds Doseringer XML and the expected code. InvalidDosering covers broken
        /// structure: no start, an end that is not a date or that carries a time, neither Intervall
        /// nor FastDose, both together, an empty FastDose, or the same weekday dose twice.
        /// </summary>
        public static IEnumerable<object[]> ValidatorCases()
        {
            string morning = Dose("1", "1", "Morgen");
            string evening = Dose("1", "5", "Kveld");
            // SemanticError rows cover these cases: a period after an open-ended one or
            // overlapping its end, a DoseresEtter of 8, DoseresEtter differing between periods,
            // Klokkeslett together with Tidsomrade or with GisEksakt false, GisEksakt true with no
            // Klokkeslett, no time at all, an interval in Time units, Intervall or Mengde without
            // V, an empty Tidsomrade DN, DagerPa without DagerAv, and doses in one period that
            // differ in interval, DagerPa or unit. The same time on Monday and Tuesday passes.
            return new[]
            {
                new object[] { Doseringer(Dosering("2014-01-01", null, morning)), DssnKortdoseResult.Success },
                new object[] { Doseringer("<f:Dosering>" + morning + "</f:Dosering>"), DssnKortdoseResult.InvalidDosering },
                new object[] { Doseringer(Dosering("2014-01-01", "bad", morning)), DssnKortdoseResult.InvalidDosering },
                new object[] { Doseringer(Dosering("2014-01-01", "2014-01-05T12:00:00", morning)), DssnKortdoseResult.InvalidDosering },
                new object[] { Doseringer(Dosering("2014-01-01", null, morning), Dosering("2014-02-01", null, morning)), DssnKortdoseResult.SemanticError },
                new object[] { Doseringer(Dosering("2014-01-01", "2014-02-02", morning), Dosering("2014-02-01", null, morning)), DssnKortdoseResult.SemanticError },
                new object[] { Doseringer(Dosering("2014-01-01", null, "<f:Doseringsregel><f:DoseresEtter V='8'/></f:Doseringsregel>" + morning)), DssnKortdoseResult.SemanticError },
                new object[] { Doseringer(Dosering("2014-01-01", "2014-02-01", "<f:Doseringsregel><f:DoseresEtter V='1'/></f:Doseringsregel>" + morning), Dosering("2014-02-01", null, "<f:Doseringsregel><f:DoseresEtter V='2'/></f:Doseringsregel>" + morning)), DssnKortdoseResult.SemanticError },
                new object[] { Doseringer(Dosering("2014-01-01", null, Dose("1", "1", "Morgen", "", ""))), DssnKortdoseResult.InvalidDosering },
                new object[] { Doseringer(Dosering("2014-01-01", null, Dose("1", "1", "Morgen", Day, Monday))), DssnKortdoseResult.InvalidDosering },
                new object[] { Doseringer(Dosering("2014-01-01", null, Dose("1", "1", "Morgen", "", "<f:FastDose/>"))), DssnKortdoseResult.InvalidDosering },
                new object[] { Doseringer(Dosering("2014-01-01", null, Timed("08:00:00", "true", "<f:Tidsomrade V='1' DN='Morgen'/>"))), DssnKortdoseResult.SemanticError },
                new object[] { Doseringer(Dosering("2014-01-01", null, Timed("08:00:00", "false"))), DssnKortdoseResult.SemanticError },
                new object[] { Doseringer(Dosering("2014-01-01", null, morning.Replace("false", "true"))), DssnKortdoseResult.SemanticError },
                new object[] { Doseringer(Dosering("2014-01-01", null, "<f:DoseFastTidspunkt><f:Mengde V='1' U='tablett'/>" + Day + "<f:GisEksakt>false</f:GisEksakt></f:DoseFastTidspunkt>")), DssnKortdoseResult.SemanticError },
                new object[] { Doseringer(Dosering("2014-01-01", null, Dose("1", "1", "Morgen", "<f:Intervall V='8' U='Time'/>"))), DssnKortdoseResult.SemanticError },
                new object[] { Doseringer(Dosering("2014-01-01", null, Dose("1", "1", "Morgen", "<f:Intervall U='Døgn'/>"))), DssnKortdoseResult.SemanticError },
                new object[] { Doseringer(Dosering("2014-01-01", null, morning.Replace("V='1' U='tablett'", "U='tablett'"))), DssnKortdoseResult.SemanticError },
                new object[] { Doseringer(Dosering("2014-01-01", null, Dose("1", "1", "", Day))), DssnKortdoseResult.SemanticError },
                new object[] { Doseringer(Dosering("2014-01-01", null, Dose("1", "1", "Morgen", "", "<f:FastDose><f:FasteUkedager V='1' DN='Mandag'/><f:DagerPa>10</f:DagerPa></f:FastDose>"))), DssnKortdoseResult.SemanticError },
                new object[] { Doseringer(Dosering("2014-01-01", null, morning, Dose("1", "5", "Kveld", "<f:Intervall V='2' U='Døgn'/>"))), DssnKortdoseResult.SemanticError },
                new object[] { Doseringer(Dosering("2014-01-01", null, Dose("1", "1", "Morgen", "", "<f:FastDose><f:DagerPa>14</f:DagerPa></f:FastDose>"), Dose("1", "5", "Kveld", "", "<f:FastDose><f:DagerPa>7</f:DagerPa></f:FastDose>"))), DssnKortdoseResult.SemanticError },
                new object[] { Doseringer(Dosering("2014-01-01", null, morning, evening.Replace("tablett", "ml"))), DssnKortdoseResult.SemanticError },
                new object[] { Doseringer(Dosering("2014-01-01", null, Dose("1", "1", "Morgen", "", Monday), Dose("1", "1", "Morgen", "", "<f:FastDose><f:FasteUkedager V='2' DN='Tirsdag'/></f:FastDose>"))), DssnKortdoseResult.Success },
                new object[] { Doseringer(Dosering("2014-01-01", null, Dose("1", "1", "Morgen", "", Monday), Dose("1", "1", "Morgen", "", Monday))), DssnKortdoseResult.InvalidDosering },
            };
        }

        [Theory]
        [MemberData(nameof(ValidatorCases))]
        public void ValidatorRules(string xml, DssnKortdoseResult expected)
        {
            // Validate is called on the parsed typed model, so these rows test the validator
            // without the converter's string handling.
            Assert.Equal(expected, new DoseringValidator().Validate(Parse(xml)));
        }

        [Fact]
        public void ValidatorRejectsEmptyAndAkLists()
        {
            // A null argument and an empty Doseringer both give InvalidDosering rather than an
            // exception. The second call passes false for the flag.
            Assert.Equal(DssnKortdoseResult.InvalidDosering, new DoseringValidator().Validate(null));
            Assert.Equal(DssnKortdoseResult.InvalidDosering, new DoseringValidator().Validate(new Doseringer(), false));
        }

        /// <summary>
        /// Rows hold only Dosering fragments, which DssnText wraps in Doseringer. Durations count
        /// from the start date to the end date: 2014-01-01 to 2014-01-11 reads 10 dager, and
        /// 2014-01-01 to 2014-02-01, which is 31 days, reads 4 uker og 3 dager.
        /// </summary>
        public static IEnumerable<object[]> DssnCases()
        {
            // 14 days on and 7 off with no weekdays, which the text renders as a repeating cycle.
            string onOff = "<f:FastDose><f:DagerPa>14</f:DagerPa><f:DagerAv>7</f:DagerAv></f:FastDose>";
            // Three weekdays, listed as hver mandag, onsdag og fredag, with og joining the last
            // two.
            string weekdays = "<f:FastDose><f:FasteUkedager V='1' DN='Mandag'/><f:FasteUkedager V='3' DN='Onsdag'/><f:FasteUkedager V='5' DN='Fredag'/></f:FastDose>";
            // With weekdays, the on and off days read as whole weeks (2 uker, 1 uke) joined by
            // deretter instead of så. A two-day gap between periods becomes its own ingen dosering
            // line, and lines are joined with Environment.NewLine. A start in 2099 adds a Første
            // behandlingsdag prefix using the current culture's short date, so the expectation
            // formats it the same way.
            return new[]
            {
                new object[] { Dosering("2014-01-01", null, Dose("2", "1", "Morgen", "<f:Intervall V='2' U='Døgn'/>")), "2 tabletter morgen hver 2. dag" },
                new object[] { Dosering("2014-01-01", "2014-01-11", Dose("1", "1", "Morgen")), "1 tablett morgen i 10 dager" },
                new object[] { Dosering("2014-01-01", "2014-02-01", Dose("1", "1", "Morgen", "", weekdays)), "1 tablett morgen hver mandag, onsdag og fredag i 4 uker og 3 dager" },
                new object[] { Dosering("2014-01-01", null, Dose("1", "1", "Morgen", "", onOff)), "1 tablett morgen daglig i 14 dager, så 7 dager uten. Gjenta doseringen" },
                new object[] { Dosering("2014-01-01", null, Dose("1", "1", "Morgen", "", "<f:FastDose><f:FasteUkedager V='1' DN='Mandag'/><f:DagerPa>14</f:DagerPa><f:DagerAv>7</f:DagerAv></f:FastDose>")), "1 tablett morgen hver mandag i 2 uker, deretter 1 uke uten. Gjenta doseringen" },
                new object[] { Dosering("2014-01-01", "2014-01-08", Dose("1", "1", "Morgen")) + Dosering("2014-01-10", null, Dose("2", "5", "Kveld")), "1 tablett morgen i 7 dager, deretter" + Environment.NewLine + "ingen dosering i 2 dager, deretter" + Environment.NewLine + "2 tabletter kveld daglig" },
                new object[] { Dosering("2014-01-01", null, Timed("08:00:00", "true")), "1 tablett kl. 08:00 daglig. Dosen gis på angitt klokkeslett" },
                new object[] { Dosering("2099-01-01", null, Dose("1", "1", "Morgen")), "Første behandlingsdag " + new DateTime(2099, 1, 1).ToShortDateString() + ": 1 tablett morgen daglig" },
            };
        }

        [Theory]
        [MemberData(nameof(DssnCases))]
        public void DssnText(string doseringer, string expected)
        {
            // Each fragment is wrapped and parsed first, because GenerateDssn takes the typed
            // Doseringer.
            Assert.Equal(expected, new DssnTextGenerator().GenerateDssn(Parse(Doseringer(doseringer))));
        }

        [Fact]
        public void KortdoseOnlyForStartedDosingInTheCatalogue()
        {
            // A kortdose is expected only for a dosing that has started, is open-ended and fits
            // one of the converter's codes. A start in 2099, a two-tablet dose and a period with
            // an end date all give null. A clock-time dose, a Monday dose and three daily doses
            // get codes 5, 6 and 4.
            var converter = new DoseConverter();
            Assert.Equal("5", converter.GetDssnKortdose(Doseringer(Dosering("2014-01-01", null, Timed("08:00:00", "true")))).Kortdose.V);
            Assert.Equal("6", converter.GetDssnKortdose(Doseringer(Dosering("2014-01-01", null, Dose("1", "1", "Morgen", "", "<f:FastDose><f:FasteUkedager V='1' DN='Mandag'/></f:FastDose>")))).Kortdose.V);
            Assert.Equal("4", converter.GetDssnKortdose(Doseringer(Dosering("2014-01-01", null, Dose("1", "1", "Morgen"), Dose("1", "3", "Midt på dagen"), Dose("1", "5", "Kveld")))).Kortdose.V);
            Assert.Null(converter.GetDssnKortdose(Doseringer(Dosering("2099-01-01", null, Dose("1", "1", "Morgen")))).Kortdose);
            Assert.Null(converter.GetDssnKortdose(Doseringer(Dosering("2014-01-01", null, Dose("2", "1", "Morgen")))).Kortdose);
            Assert.Null(converter.GetDssnKortdose(Doseringer(Dosering("2014-01-01", "2014-01-08", Dose("1", "1", "Morgen")))).Kortdose);
        }

        [Fact]
        public void HasherWeighsWhatDiffers()
        {
            // Matching ignores start dates and the order of doses within a period, but period
            // length, amount, interval, weekday and an extra as-needed dose all count. 2014-01-01
            // to 01-08 matches 2015-01-01 to 01-08 because both span seven days, while the 01-09
            // variant spans eight. An empty second Doseringer never matches.
            var converter = new DoseConverter();
            string morning = Dose("1", "1", "Morgen");
            string evening = Dose("1", "5", "Kveld");
            Assert.True(converter.MatchStructuredDosing(Doseringer(Dosering("2014-01-01", null, morning, evening)), Doseringer(Dosering("2014-03-01", null, evening, morning))));
            Assert.True(converter.MatchStructuredDosing(Doseringer(Dosering("2014-01-01", "2014-01-08", morning)), Doseringer(Dosering("2015-01-01", "2015-01-08", morning))));
            Assert.False(converter.MatchStructuredDosing(Doseringer(Dosering("2014-01-01", "2014-01-08", morning)), Doseringer(Dosering("2014-01-01", "2014-01-09", morning))));
            Assert.False(converter.MatchStructuredDosing(Doseringer(Dosering("2014-01-01", null, morning)), Doseringer(Dosering("2014-01-01", null, Dose("1.5", "1", "Morgen")))));
            Assert.False(converter.MatchStructuredDosing(Doseringer(Dosering("2014-01-01", null, morning)), Doseringer(Dosering("2014-01-01", null, Dose("1", "1", "Morgen", "<f:Intervall V='2' U='Døgn'/>")))));
            Assert.False(converter.MatchStructuredDosing(Doseringer(Dosering("2014-01-01", null, Dose("1", "1", "Morgen", "", "<f:FastDose><f:FasteUkedager V='1' DN='Mandag'/></f:FastDose>"))), Doseringer(Dosering("2014-01-01", null, Dose("1", "1", "Morgen", "", "<f:FastDose><f:FasteUkedager V='2' DN='Tirsdag'/></f:FastDose>")))));
            Assert.False(converter.MatchStructuredDosing(Doseringer(Dosering("2014-01-01", null, morning)), Doseringer(Dosering("2014-01-01", null, morning, "<f:DoseEtterBehov><f:Mengde V='1' U='tablett'/></f:DoseEtterBehov>"))));
            Assert.False(converter.MatchStructuredDosing(Doseringer(Dosering("2014-01-01", null, morning)), "<Doseringer/>"));
        }
    }
}
