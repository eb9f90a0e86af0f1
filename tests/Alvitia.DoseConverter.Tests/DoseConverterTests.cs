/*
 * Checks that the converter gives the same DSSN text and kortdose from three input forms: XML
 * strings built by the helper methods, typed Dosering lists built by MorningDosering, and a
 * Doseringer object wrapping such a list. The string helpers nest, with Dose output going inside
 * Dosering and Dosering output inside Doseringer, so each test builds its input from the outside
 * in. Other tests cover converting a kortdose back into structured dosing, matching two dosings,
 * the AK flag, the codes for rejected input, and utilities such as date parsing and schema version
 * conversion.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using Alvitia.DoseConverter.DataModel;
using Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01;
using Alvitia.DoseConverter.DataModel.Stds;
using Xunit;

namespace Alvitia.DoseConverter.Tests
{
    public class DoseConverterTests
    {
        /// <summary>
        /// Namespace bound to the prefix f by Doseringer. Every f: element from Dosering and Dose
        /// resolves to it, and Helpers compares a converted element name against it.
        /// </summary>
        private const string Ns = "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01";

        internal static string Doseringer(params string[] doseringer)
        {
            // The root element has its own default namespace, so only the f: children belong to
            // the forskrivning schema. Fragments are joined in argument order, which sets the
            // order of the periods.
            return "<Doseringer xmlns='http://www.alvitia.example/DoseConverter/2013-04-12' xmlns:f='" + Ns + "'>" + string.Concat(doseringer) + "</Doseringer>";
        }

        /// <summary>
        /// Builds one dosing period. A null end leaves out Sluttidspunkt, so the period is
        /// open-ended. The doses follow the start and the optional end, in argument order.
        /// </summary>
        internal static string Dosering(string start, string end, params string[] doser)
        {
            return "<f:Dosering><f:Starttidspunkt V='" + start + "'/>" + (end == null ? "" : "<f:Sluttidspunkt V='" + end + "'/>") + string.Concat(doser) + "</f:Dosering>";
        }

        /// <summary>
        /// Builds one fixed-time dose in tablett. extra defaults to a one-day Intervall and sits
        /// before Tidsomrade, while fastDose goes after GisEksakt. Passing an empty extra drops the
        /// interval, which is how FastDose-only doses are built elsewhere. Example: Dose("1", "5",
        /// "Kveld") gives Mengde 1 tablett, a daily interval and Tidsomrade V 5 DN Kveld.
        /// </summary>
        internal static string Dose(string mengde, string tidsomradeV, string tidsomradeDN, string extra = "<f:Intervall V='1' U='Døgn'/>", string fastDose = "")
        {
            return "<f:DoseFastTidspunkt><f:Mengde V='" + mengde + "' U='tablett'/>" + extra + "<f:Tidsomrade V='" + tidsomradeV + "' DN='" + tidsomradeDN + "'/><f:GisEksakt>false</f:GisEksakt>" + fastDose + "</f:DoseFastTidspunkt>";
        }

        /// <summary>
        /// Used through the IDoseConverter interface and reused across the calls within a test.
        /// Other tests construct a fresh DoseConverter for the same kinds of call.
        /// </summary>
        private readonly IDoseConverter converter = new DoseConverter();

        /// <summary>
        /// Typed equivalent of Doseringer(Dosering(start, null, Dose("1", "1", "Morgen"))), meaning
        /// one tablett every morning with no end. The tests below check that both forms convert
        /// alike.
        /// </summary>
        internal static Dosering MorningDosering(string start)
        {
            var dose = new DoseFastTidspunkt
            {
                GisEksakt = false,
                Tidsomrade = CodingSystems.TimeOfDay.Morgen,
                Mengde = new PQ { V = 1, U = "tablett" },
                Intervall = new PQ { V = 1, U = CodingSystems.TimeUnit.Day.V },
            };
            // No Sluttidspunkt is set, which keeps the period open-ended, like the null end passed
            // to Dosering.
            var dosering = new Dosering { Starttidspunkt = new TS { V = start } };
            dosering.DoseFastTidspunkt.Add(dose);
            return dosering;
        }

        [Fact]
        public void TypedDosingConvertsLikeParsedXml()
        {
            var built = new List<Dosering> { MorningDosering("2014-01-01") };
            DssnKortdose fromList = converter.GetDssnKortdose(built);
            // The same list wrapped in a Doseringer object, the third input form.
            DssnKortdose fromDoseringer = converter.GetDssnKortdose(new Doseringer(built));
            DssnKortdose fromXml = converter.GetDssnKortdose(Doseringer(Dosering("2014-01-01", null, Dose("1", "1", "Morgen"))));

            Assert.Equal(DssnKortdoseResult.Success, fromList.DssnKortdoseResult);
            Assert.Equal(fromXml.Dssn, fromList.Dssn);
            Assert.Equal(fromXml.Kortdose.V, fromList.Kortdose.V);
            Assert.Equal("1+0+0", fromList.Kortdose.DN);
            Assert.Equal(fromXml.Dssn, fromDoseringer.Dssn);
            // The overload that takes the AK flag, with the flag set to false, gives the same DSSN
            // as the call without it.
            Assert.Equal(fromXml.Dssn, converter.GetDssnKortdose(built, false).Dssn);
        }

        [Fact]
        public void KortdoseListHoldsEveryMatchInCompareOrder()
        {
            // Both lists are requested with the AK flag off.
            DssnKortdoseList list = converter.GetDssnKortdoseList(new List<Dosering> { MorningDosering("2014-01-01") }, false);
            DssnKortdoseList fromXml = new DoseConverter().GetDssnKortdoseList(Doseringer(Dosering("2014-01-01", null, Dose("1", "1", "Morgen"))), false);

            Assert.Equal(DssnKortdoseResult.Success, list.DssnKortdoseResult);
            // The order of the DN values is part of the expectation, not just which values appear.
            // The first entry, 1+0+0, is the single kortdose that GetDssnKortdose returned in the
            // previous test.
            Assert.Equal(new[] { "1+0+0", "1+0+0+0", "1x1", "1 morgen" }, list.KortdoseList.Select(k => k.DN));
            Assert.Equal(list.KortdoseList.Select(k => k.DN), fromXml.KortdoseList.Select(k => k.DN));
        }

        [Fact]
        public void KortdoseGivesStructuredDosing()
        {
            // Reverse direction: kortdose V 3 with unit tablett expands to one Dosering holding
            // two fixed-time doses, each using the unit's DN as its Mengde unit.
            StructuredDose dose = converter.GetStructuredDose(new CV { V = "3", DN = "1+0+1" }, new CV { V = "TAB", DN = "tablett" });

            Assert.Equal(StructuredDoseResult.Success, dose.Result);
            Assert.Equal(2, dose.Dosering.Single().DoseFastTidspunkt.Count);
            Assert.All(dose.Dosering.Single().DoseFastTidspunkt, d => Assert.Equal("tablett", d.Mengde.U));
            Assert.Contains("tablett", dose.DoseringXml);
            // Round trip: converting the generated dosing back gives the same kortdose code.
            Assert.Equal("3", converter.GetDssnKortdose(dose.Dosering).Kortdose.V);

            StructuredDose again = converter.GetStructuredDose(new CV { V = "3" }, new CV { V = "ML", DN = "ml" });
            Assert.Equal("ml", again.Dosering.Single().DoseFastTidspunkt[0].Mengde.U);
            // The first result is checked again after the second call, so the two results must not
            // share dose objects that the later conversion changes.
            Assert.Equal("tablett", dose.Dosering.Single().DoseFastTidspunkt[0].Mengde.U);
        }

        [Fact]
        public void KortdoseErrors()
        {
            var unit = new CV { V = "TAB", DN = "tablett" };
            // A kortdose with no V counts as invalid, and so does a unit with no DN, since the DN
            // becomes the Mengde unit.
            Assert.Equal(StructuredDoseResult.InvalidKortdose, converter.GetStructuredDose(new CV(), unit).Result);
            Assert.Equal(StructuredDoseResult.InvalidKortdose, converter.GetStructuredDose(new CV { V = "3" }, new CV { V = "TAB" }).Result);
            // Codes 99 and 7 are well formed but are expected to be reported as unsupported rather
            // than invalid.
            Assert.Equal(StructuredDoseResult.UnsupportedKortdose, converter.GetStructuredDose(new CV { V = "99" }, unit).Result);
            Assert.Equal(StructuredDoseResult.UnsupportedKortdose, converter.GetStructuredDose(new CV { V = "7" }, unit).Result);
        }

        [Fact]
        public void MatchesTwoDosings()
        {
            // morning and morningLater differ only in start date, while evening differs in the
            // time of the dose.
            string morning = Doseringer(Dosering("2014-01-01", null, Dose("1", "1", "Morgen")));
            string morningLater = Doseringer(Dosering("2015-06-01", null, Dose("1", "1", "Morgen")));
            string evening = Doseringer(Dosering("2014-01-01", null, Dose("1", "5", "Kveld")));

            // Different start dates alone do not prevent a match, in both the typed and the XML
            // form.
            Assert.True(converter.MatchStructuredDosing(new List<Dosering> { MorningDosering("2014-01-01") }, new List<Dosering> { MorningDosering("2016-01-01") }));
            Assert.True(new DoseConverter().MatchStructuredDosing(morning, morningLater));
            Assert.False(new DoseConverter().MatchStructuredDosing(morning, evening));
            // An unparseable second string gives false rather than an exception.
            Assert.False(new DoseConverter().MatchStructuredDosing(morning, "<Doseringer>"));
        }

        [Fact]
        public void AkPrescription()
        {
            // With the AK flag set, a valid single-period dosing yields a fixed DSSN and no
            // kortdose.
            DssnKortdose ak = new DoseConverter().GetDssnKortdose(Doseringer(Dosering("2014-01-01", null, Dose("1", "1", "Morgen"))), true);
            Assert.Equal(DssnKortdoseResult.Success, ak.DssnKortdoseResult);
            Assert.Equal("Doseres etter AK journal.", ak.Dssn);
            Assert.Null(ak.Kortdose);

            // Two back-to-back periods are accepted without the AK flag. With the flag they are
            // rejected as InvalidDosering, by both the single call and the list call.
            string two = Doseringer(Dosering("2014-01-01", "2014-01-08", Dose("1", "1", "Morgen")), Dosering("2014-01-08", null, Dose("2", "1", "Morgen")));
            Assert.Equal(DssnKortdoseResult.InvalidDosering, new DoseConverter().GetDssnKortdose(two, true).DssnKortdoseResult);
            Assert.Equal(DssnKortdoseResult.Success, new DoseConverter().GetDssnKortdose(two, false).DssnKortdoseResult);
            Assert.Equal(DssnKortdoseResult.InvalidDosering, new DoseConverter().GetDssnKortdoseList(two, true).DssnKortdoseResult);
        }

        [Fact]
        public void Rejections()
        {
            var dc = new DoseConverter();
            // Malformed XML, an unknown element inside Dosering, and a bare Doseringer root with
            // no namespace passed to the list call all map to StringToXmlParsingError.
            Assert.Equal(DssnKortdoseResult.StringToXmlParsingError, dc.GetDssnKortdose("<Doseringer").DssnKortdoseResult);
            Assert.Equal(DssnKortdoseResult.StringToXmlParsingError, dc.GetDssnKortdose(Doseringer(Dosering("2014-01-01", null, "<f:Ukjent/>"))).DssnKortdoseResult);
            Assert.Equal(DssnKortdoseResult.StringToXmlParsingError, dc.GetDssnKortdoseList("<Doseringer/>", false).DssnKortdoseResult);
            // An end before the start gives InvalidDosering, while two identical doses in one
            // period give SemanticError.
            Assert.Equal(DssnKortdoseResult.InvalidDosering, dc.GetDssnKortdose(Doseringer(Dosering("2014-01-08", "2014-01-01", Dose("1", "1", "Morgen")))).DssnKortdoseResult);
            Assert.Equal(DssnKortdoseResult.SemanticError, dc.GetDssnKortdose(Doseringer(Dosering("2014-01-01", null, Dose("1", "1", "Morgen"), Dose("1", "1", "Morgen")))).DssnKortdoseResult);
            // As-needed dosing and an infusion rate inside a fixed-time dose are both reported as
            // ComplexDosing rather than as validation errors.
            string behov = "<f:DoseEtterBehov><f:Mengde V='1' U='tablett'/></f:DoseEtterBehov>";
            Assert.Equal(DssnKortdoseResult.ComplexDosing, dc.GetDssnKortdose(Doseringer(Dosering("2014-01-01", null, behov))).DssnKortdoseResult);
            string infusjon = "<f:Intervall V='1' U='Døgn'/><f:Infusjonshastighet><f:Volum V='5' U='ml'/><f:Tidsenhet V='Time' DN='Time'/></f:Infusjonshastighet>";
            Assert.Equal(DssnKortdoseResult.ComplexDosing, dc.GetDssnKortdose(Doseringer(Dosering("2014-01-01", null, Dose("1", "1", "Morgen", infusjon)))).DssnKortdoseResult);
        }

        [Fact]
        public void Helpers()
        {
            // Casting an XElement in the 2013-10-08 namespace gives that schema's typed Dosering.
            // ConvertDoseringVersion maps it onto the 2010-04-01 type, moving the element name
            // into Ns and keeping Starttidspunkt.
            var dosering25 = (DataModel.Forskrivning.V2013_10_08.Dosering)XElement.Parse("<Dosering xmlns='http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08'><Starttidspunkt V='2014-01-01'/></Dosering>");
            Dosering dosering24 = Utils.ConvertDoseringVersion(dosering25);
            Assert.Equal(XName.Get("Dosering", Ns), dosering24.Untyped.Name);
            Assert.Equal("2014-01-01", dosering24.Starttidspunkt.V);

            // ParseXmlDate accepts both date and date-time forms. For other formats, such as
            // day.month.year, it returns null rather than throwing.
            Assert.Equal(new DateTime(2014, 1, 2), Utils.ParseXmlDate("2014-01-02"));
            Assert.Equal(new DateTime(2014, 1, 2, 8, 30, 0), Utils.ParseXmlDate("2014-01-02T08:30:00"));
            Assert.Null(Utils.ParseXmlDate("02.01.2014"));
            Assert.Equal(new DateTime(2014, 1, 2), new TS { V = "2014-01-02" }.ToDateTime());
            // A TS with no V converts to null.
            Assert.Null(new TS().ToDateTime());
            // Sunday maps to code 7 rather than DayOfWeek's 0, so the weekday codes run from
            // Monday 1 to Sunday 7, matching the Mandag V 1 used in the dosing tests.
            Assert.Equal("7", DayOfWeek.Sunday.ToFasteUkedager().V);
            Assert.Equal("Lørdag", DayOfWeek.Saturday.ToFasteUkedager().DN);
            Assert.Equal(7, CodingSystems.WeekDays.All.Count);

            var doseringer = new Doseringer(MorningDosering("2014-01-01"));
            // The validator and the text generator can be called directly on a typed Doseringer,
            // without going through the converter.
            Assert.Equal(DssnKortdoseResult.Success, new DoseringValidator().Validate(doseringer));
            Assert.Equal("1 tablett morgen daglig", new DssnTextGenerator().GenerateDssn(doseringer));
        }

        [Fact]
        public void XmlDosingGivesDssnAndKortdose()
        {
            // Morning and evening doses in one period are joined with og in the text. They give
            // kortdose 3, whose DN 1+0+1 is the morning-only 1+0+0 with the last place set to 1
            // for the evening dose.
            DssnKortdose result = new DoseConverter().GetDssnKortdose(Doseringer(Dosering("2014-01-01", null, Dose("1", "1", "Morgen"), Dose("1", "5", "Kveld"))));

            Assert.Equal(DssnKortdoseResult.Success, result.DssnKortdoseResult);
            Assert.Equal("1 tablett morgen og 1 tablett kveld daglig", result.Dssn);
            Assert.Equal("3", result.Kortdose.V);
            Assert.Equal("1+0+1", result.Kortdose.DN);
        }
    }
}
