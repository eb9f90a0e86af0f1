/*
 * Round-trip and behaviour tests, under xUnit, for the generated XML data models of several schema
 * versions. Each round-trip test parses one of the constant samples through a root class or a
 * typed class and checks typed values. It then changes one property, saves through a TextWriter, a
 * temporary file or an XmlWriter, and reloads. Finally it checks the new value and compares the
 * whole tree with XNode.DeepEquals. The remaining tests build objects in code to check child
 * order, removal on null, cloning, list editing, value text forms, facet and fixed-value refusal,
 * and root lookup. The tests share only constant strings, so they can run in any order.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml;
using System.Xml.Linq;
using Xml.Schema.Linq;
using Xunit;
using F10 = Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01;
using F1304 = Alvitia.DoseConverter.DataModel.Forskrivning.V2013_04_16;
using F1310 = Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08;
using M1304 = Alvitia.DoseConverter.DataModel.M30.V2013_04_16;
using M1310 = Alvitia.DoseConverter.DataModel.M30.V2013_10_08;
using S = Alvitia.DoseConverter.DataModel.Stds;

namespace Alvitia.DoseConverter.Tests
{
    public class DataModelTests
    {
        /// <summary>
        /// Same namespace as the Forskrivning2010 sample; joined to element text to build a
        /// DoseFastTidspunkt that the F10 model accepts.
        /// </summary>
        private const string F10Ns = "http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01";

        /// <summary>
        /// DagerPa starts at 5, so the test that sets it to 7 sees a real change in the saved text.
        /// The two FasteUkedager children make a two-item list.
        /// </summary>
        private const string Forskrivning2010 = @"<Forskrivning xmlns='http://www.kith.no/xmlstds/eresept/forskrivning/2010-04-01'>
  <Bruksomrade>Mot smerter</Bruksomrade>
  <IngenKombinasjon>true</IngenKombinasjon>
  <Bruk V='1' DN='Fast'/>
  <Dosering>
    <Starttidspunkt V='2014-01-01'/>
    <DoseFastTidspunkt>
      <Mengde V='2' U='stk'/>
      <Klokkeslett>08:00:00</Klokkeslett>
      <GisEksakt>false</GisEksakt>
      <FastDose><FasteUkedager V='1'/><FasteUkedager V='3'/><DagerPa>5</DagerPa></FastDose>
    </DoseFastTidspunkt>
  </Dosering>
</Forskrivning>";

        /// <summary>
        /// The two RefVilkar children feed a list of plain strings. Mengde 20.5 and Pris 49.90
        /// check decimal parsing, and Antall checks integer parsing.
        /// </summary>
        private const string Pakning2013 = @"<Legemiddelpakning xmlns='http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08'>
  <Atc V='N02BE01' S='2.16.578.1.12.4.1.1.7180' DN='Paracetamol'/>
  <NavnFormStyrke>Paracet tab 500 mg</NavnFormStyrke>
  <RefVilkar>ID_V1</RefVilkar><RefVilkar>ID_V2</RefVilkar>
  <Opioidsoknad>false</Opioidsoknad>
  <Varenr>012345</Varenr>
  <Pakningsinfo><Pakningsstr>20</Pakningsstr><Antall>1</Antall><Mengde>20.5</Mengde></Pakningsinfo>
  <PrisVare><Type V='AUP'/><Pris V='49.90' U='NOK'/><GyldigFraDato>2014-01-01</GyldigFraDato></PrisVare>
</Legemiddelpakning>";

        /// <summary>
        /// Nr, ProduktInfoVare and PrisVare are read from the Brystprotese object and Navn through
        /// its Content, so both routes are covered.
        /// </summary>
        private const string Brystprotese2013 = @"<Brystprotese xmlns='http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16'>
  <Nr>123456</Nr>
  <Navn>Protese</Navn>
  <ProduktInfoVare><AntPerPakning>2</AntPerPakning><TillattMerMakspris>true</TillattMerMakspris></ProduktInfoVare>
  <PrisVare><Type V='AUP'/><Pris V='1500' U='NOK'/><GyldigFraDato>2013-05-01</GyldigFraDato></PrisVare>
</Brystprotese>";

        /// <summary>
        /// A Refusjonshjemmel element holds a child of the same local name, which the model exposes
        /// as Refusjonshjemmel1. KreverVedtak starts true, so setting it false changes the tree.
        /// </summary>
        private const string FestRefusjon = @"<FEST xmlns='http://www.kith.no/xmlstds/eresept/m30/2013-10-08'>
  <HentetDato>2014-02-03T04:05:06</HentetDato>
  <KatRefusjon>
    <OppfRefusjon>
      <Id>ID_R1</Id><Tidspunkt>2014-01-01T00:00:00</Tidspunkt><Status V='A'/>
      <Refusjonshjemmel>
        <Refusjonshjemmel V='200' DN='§ 2'/>
        <KreverVarekobling>false</KreverVarekobling>
        <KreverVedtak>true</KreverVedtak>
        <Refusjonsgruppe>
          <Id>ID_G1</Id><GruppeNr V='-72'/><KreverRefusjonskode>true</KreverRefusjonskode><RefVilkar>ID_V1</RefVilkar>
          <Refusjonskode><Refusjonskode V='-72'/><GyldigFraDato>2013-10-08</GyldigFraDato></Refusjonskode>
        </Refusjonsgruppe>
      </Refusjonshjemmel>
    </OppfRefusjon>
  </KatRefusjon>
</FEST>";

        /// <summary>
        /// The root also binds the prefix f to another namespace, so the Dosering inside
        /// Legemiddelforbruk comes from a different schema than its parent.
        /// </summary>
        private const string FestStrDosering = @"<FEST xmlns='http://www.kith.no/xmlstds/eresept/m30/2013-04-16'
      xmlns:f='http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16'>
  <HentetDato>2013-06-01T12:00:00</HentetDato>
  <GyldigFradatoHelfo>2013-06-15</GyldigFradatoHelfo>
  <KatStrDosering>
    <OppfStrDosering>
      <Id>ID_1</Id><Tidspunkt>2013-06-01T00:00:00</Tidspunkt><Status V='A'/>
      <Kortdose>
        <Kortdose V='2X1' DN='2x1'/>
        <Legemiddelforbruk>
          <Lopenr>1</Lopenr><Mengde>0.5</Mengde><Periode>P1D</Periode><Iterasjoner>3</Iterasjoner>
          <f:Dosering><f:Starttidspunkt V='2013-06-01'/></f:Dosering>
        </Legemiddelforbruk>
      </Kortdose>
    </OppfStrDosering>
  </KatStrDosering>
</FEST>";

        /// <summary>
        /// Adapts a Save overload that writes to a TextWriter: runs it into a StringWriter and
        /// returns the text, which the tests feed to Parse or to a StringReader.
        /// </summary>
        private static string Saved(Action<TextWriter> save)
        {
            var writer = new StringWriter();
            save(writer);
            return writer.ToString();
        }

        /// <summary>
        /// Adapts a Save that takes a file name and a Load that takes a file name. GetTempFileName
        /// creates an empty file first, so save overwrites an existing file, and the result is
        /// whatever load returns.
        /// </summary>
        private static T ViaFile<T>(Action<string> save, Func<string, T> load)
        {
            string file = Path.GetTempFileName();
            try
            {
                save(file);
                return load(file);
            }
            finally
            {
                // Runs in finally, so the temporary file is deleted even when save or load throws.
                File.Delete(file);
            }
        }

        [Fact]
        public void Forskrivning20100401_ThroughXRoot()
        {
            var root = F10.XRoot.Parse(Forskrivning2010);
            F10.Forskrivning forskrivning = root.Forskrivning;
            Assert.Equal("Mot smerter", forskrivning.Bruksomrade);
            Assert.True(forskrivning.IngenKombinasjon);
            Assert.Equal("Fast", forskrivning.Bruk.DN);
            F10.Dosering dosering = forskrivning.Dosering.Single();
            Assert.Equal("2014-01-01", dosering.Starttidspunkt.V);
            F10.DoseFastTidspunkt dose = dosering.DoseFastTidspunkt.Single();
            Assert.Equal(2.0, dose.Mengde.V);
            // Klokkeslett is nullable, so Value is read; the text 08:00:00 yields a time of day of
            // 8 hours.
            Assert.Equal(new TimeSpan(8, 0, 0), dose.Klokkeslett.Value.TimeOfDay);
            Assert.False(dose.GisEksakt);
            // List items are compared by V in document order, so this expects "1" then "3".
            Assert.Equal(new[] { "1", "3" }, dose.FastDose.FasteUkedager.Select(d => d.V));
            Assert.Equal(5, dose.FastDose.DagerPa);

            // The setter writes into the underlying element, so the later save of root already
            // carries 7.
            dose.FastDose.DagerPa = 7;
            var reloaded = F10.XRoot.Load(new StringReader(Saved(root.Save)));
            Assert.Equal(7, reloaded.Forskrivning.Dosering[0].DoseFastTidspunkt[0].FastDose.DagerPa);
            // DeepEquals of the edited tree and the reloaded tree shows that saving and loading
            // kept every element and attribute, not only the changed value.
            Assert.True(XNode.DeepEquals(root.XDocument, reloaded.XDocument));
        }

        /// <summary>
        /// The same round trip through a temporary file, using Save and Load as method groups that
        /// take a file name.
        /// </summary>
        [Fact]
        public void Forskrivning20131008_ThroughXRootNamespace()
        {
            var root = F1310.XRootNamespace.Parse(Pakning2013);
            F1310.Legemiddelpakning pakning = root.Legemiddelpakning;
            Assert.Equal("N02BE01", pakning.Atc.V);
            Assert.Equal("Paracet tab 500 mg", pakning.NavnFormStyrke);
            // RefVilkar is compared with a string array directly, so enumerating it yields strings
            // in document order.
            Assert.Equal(new[] { "ID_V1", "ID_V2" }, pakning.RefVilkar);
            Assert.False(pakning.Opioidsoknad);
            Assert.Equal(1, pakning.Pakningsinfo[0].Antall);
            Assert.Equal(20.5m, pakning.Pakningsinfo[0].Mengde);
            F1310.PrisVare pris = pakning.PrisVare.Single();
            Assert.Equal(49.90m, pris.Pris.V);
            Assert.Equal(new DateTime(2014, 1, 1), pris.GyldigFraDato);

            pris.Pris.V = 52.5m;
            var reloaded = ViaFile(root.Save, F1310.XRootNamespace.Load);
            Assert.Equal(52.5m, reloaded.Legemiddelpakning.PrisVare[0].Pris.V);
            Assert.True(XNode.DeepEquals(root.XDocument, reloaded.XDocument));
        }

        /// <summary>
        /// Exercises a type read both directly and through Content, saved through an XmlWriter
        /// built on a StringBuilder.
        /// </summary>
        [Fact]
        public void Forskrivning20130416_BrystproteseWrapper()
        {
            var root = F1304.XRootNamespace.Parse(Brystprotese2013);
            F1304.Brystprotese protese = root.Brystprotese;
            Assert.Equal("123456", protese.Nr);
            Assert.Equal("Protese", protese.Content.Navn);
            Assert.Equal(2, protese.ProduktInfoVare.AntPerPakning);
            Assert.True(protese.ProduktInfoVare.TillattMerMakspris);
            Assert.Equal(1500m, protese.PrisVare.Single().Pris.V);
            Assert.Equal(new DateTime(2013, 5, 1), protese.PrisVare[0].GyldigFraDato);

            protese.Navn = "Protese, venstre";
            var output = new StringBuilder();
            // Disposing the XmlWriter at the end of the using block flushes it. Only after that
            // does output hold the complete document that the next line reads.
            using (XmlWriter writer = XmlWriter.Create(output))
            {
                root.Save(writer);
            }

            var reloaded = F1304.XRootNamespace.Load(XmlReader.Create(new StringReader(output.ToString())));
            Assert.Equal("Protese, venstre", reloaded.Brystprotese.Navn);
            // After loading, the object and its Content are expected to wrap the very same
            // XElement, not copies.
            Assert.Same(reloaded.Brystprotese.Untyped, reloaded.Brystprotese.Content.Untyped);
            Assert.True(XNode.DeepEquals(root.XDocument, reloaded.XDocument));
        }

        /// <summary>
        /// Round trip of a nested M30 catalogue, saved to a string and reparsed with Parse rather
        /// than Load.
        /// </summary>
        [Fact]
        public void M30Fest20131008_ThroughXRootNamespace()
        {
            var root = M1310.XRootNamespace.Parse(FestRefusjon);
            M1310.FEST fest = root.FEST;
            Assert.Equal(new DateTime(2014, 2, 3, 4, 5, 6), fest.HentetDato);
            M1310.OppfRefusjon oppf = fest.KatRefusjon.OppfRefusjon.Single();
            Assert.Equal("ID_R1", oppf.Id);
            Assert.Equal("A", oppf.Status.V);
            M1310.Refusjonshjemmel hjemmel = oppf.Refusjonshjemmel;
            // Refusjonshjemmel1 reads the inner element that shares its parent's local name.
            Assert.Equal("200", hjemmel.Refusjonshjemmel1.V);
            Assert.False(hjemmel.KreverVarekobling);
            Assert.True(hjemmel.KreverVedtak);
            M1310.Refusjonsgruppe gruppe = hjemmel.Refusjonsgruppe.Single();
            Assert.Equal(new[] { "ID_V1" }, gruppe.RefVilkar);
            Assert.Equal(new DateTime(2013, 10, 8), gruppe.Refusjonskode.Single().GyldigFraDato);

            hjemmel.KreverVedtak = false;
            var reloaded = M1310.XRootNamespace.Parse(Saved(root.Save));
            Assert.False(reloaded.FEST.KatRefusjon.OppfRefusjon[0].Refusjonshjemmel.KreverVedtak);
            // Compares whole documents, so a stray extra element written by the setter would fail
            // here.
            Assert.True(XNode.DeepEquals(root.XDocument, reloaded.XDocument));
        }

        /// <summary>
        /// Uses FEST's own Parse and Load, without a root class, and a file round trip.
        /// </summary>
        [Fact]
        public void M30Fest20130416_ThroughFest()
        {
            M1304.FEST fest = M1304.FEST.Parse(FestStrDosering);
            Assert.Equal(new DateTime(2013, 6, 15), fest.GyldigFradatoHelfo);
            M1304.OppfStrDosering oppf = fest.KatStrDosering.OppfStrDosering.Single();
            Assert.Equal(new DateTime(2013, 6, 1), oppf.Tidspunkt);
            Assert.Equal("2X1", oppf.Kortdose.Kortdose1.V);
            M1304.Legemiddelforbruk forbruk = oppf.Kortdose.Legemiddelforbruk.Single();
            Assert.Equal(0.5m, forbruk.Mengde);
            // The duration text P1D is read as a TimeSpan of one day.
            Assert.Equal(TimeSpan.FromDays(1), forbruk.Periode);
            Assert.Equal(3, forbruk.Iterasjoner);
            // This Dosering is read from the element with the f prefix, so the model must resolve
            // the second namespace.
            Assert.Equal("2013-06-01", forbruk.Dosering.Starttidspunkt.V);

            forbruk.Periode = TimeSpan.FromHours(12);
            M1304.FEST reloaded = ViaFile(fest.Save, M1304.FEST.Load);
            Assert.Equal(TimeSpan.FromHours(12), reloaded.KatStrDosering.OppfStrDosering[0].Kortdose.Legemiddelforbruk[0].Periode);
            // There is no root document here, so the typed element's own XElement trees are
            // compared.
            Assert.True(XNode.DeepEquals(fest.Untyped, reloaded.Untyped));
        }

        /// <summary>
        /// Attribute values of type Uri, child naming through object initializers, and the equality
        /// and ordering of small value types.
        /// </summary>
        [Fact]
        public void StdsTypes()
        {
            var root = S.XRootNamespace.Parse("<REF xmlns='http://www.kith.no/xmlstds' V='http://www.example.no/a'/>");
            Assert.Equal(new Uri("http://www.example.no/a"), root.REF.V);
            // REF.V and REF.Content.V read the same attribute, so they must agree.
            Assert.Equal(root.REF.V, root.REF.Content.V);
            root.REF.V = new Uri("http://www.example.no/b");
            var reloaded = S.XRootNamespace.Parse(Saved(root.Save));
            Assert.Equal(new Uri("http://www.example.no/b"), reloaded.REF.Content.V);

            // Building TN in an initializer must create its REF child under the REF element name
            // in the shared namespace.
            var tn = new S.TN { REF = new S.REF { V = new Uri("http://www.example.no/c") } };
            Assert.Equal(XName.Get("REF", "http://www.kith.no/xmlstds"), tn.Untyped.Elements().Single().Name);
            Assert.Equal("http://www.example.no/c", tn.REF.Content.V.OriginalString);

            // Two CS values with the same V but different DN are expected to be equal, while a
            // different V makes them unequal.
            Assert.Equal(new S.CS { V = "1", DN = "Fast" }, new S.CS { V = "1" });
            Assert.NotEqual(new S.CS { V = "1" }, new S.CS { V = "2" });
            // The explicit conversion from XElement yields a PQ; V='2.0' must equal V = 2, so the
            // value is compared as a number, not as text.
            var mengde = (S.PQ)XElement.Parse("<Mengde V='2.0' U='mg'/>");
            Assert.Equal(new S.PQ { V = 2, U = "mg" }, mengde);
            // Distinct uses both Equals and GetHashCode, so one survivor out of two proves equal
            // PQ values also hash alike.
            Assert.Single(new[] { new S.PQ { V = 2, U = "mg" }, mengde }.Distinct());
            Assert.NotEqual(new S.PQ { V = 2, U = "mg" }, new S.PQ { V = 2, U = "g" });
            var times = new[] { new S.TS { V = "2014-03-01" }, new S.TS { V = "2013-12-31" }, new S.TS { V = "2014-01-15" } };
            // OrderBy with the element itself as key uses TS's default comparer. The three V texts
            // must come out sorted, e.g. the year-end value first.
            Assert.Equal(new[] { "2013-12-31", "2014-01-15", "2014-03-01" }, times.OrderBy(t => t).Select(t => t.V));
        }

        /// <summary>
        /// Children set in any order must be placed in the order of the type's content model.
        /// </summary>
        [Fact]
        public void PropertiesSetOutOfOrderLandInContentModelOrder()
        {
            var gruppe = new M1304.Refusjonsgruppe();
            gruppe.Refusjonskode.Add(new M1304.Refusjonskode());
            gruppe.RefVilkar.Add("ID_V1");
            gruppe.KreverRefusjonskode = true;
            gruppe.Id = "ID_G1";
            gruppe.RefVilkar.Add("ID_V2");
            // Refusjonskode was added first and Id last, yet Id comes first. The second RefVilkar
            // lands next to the first, because a list adds after its last existing item.
            Assert.Equal(new[] { "Id", "KreverRefusjonskode", "RefVilkar", "RefVilkar", "Refusjonskode" },
                gruppe.Untyped.Elements().Select(e => e.Name.LocalName));

            // The initializer sets KatStrDosering before HentetDato, but HentetDato must come
            // first in the element.
            var fest = new M1310.FEST { KatStrDosering = new M1310.KatStrDosering(), HentetDato = new DateTime(2014, 1, 2) };
            Assert.Equal(new[] { "HentetDato", "KatStrDosering" }, fest.Untyped.Elements().Select(e => e.Name.LocalName));
        }

        /// <summary>
        /// Assigning null removes a typed child, a nullable value child, a string child or an
        /// attribute.
        /// </summary>
        [Fact]
        public void SettingNullRemoves()
        {
            var dosering = new F10.Dosering { Starttidspunkt = new S.TS { V = "2014-01-01" } };
            var forbruk = new M1310.Legemiddelforbruk { Iterasjoner = 2 };
            var regel = new F10.Doseringsregel { Merknad = "Ved behov", DoseresEtter = new S.CS { V = "1", DN = "Fast" } };

            dosering.Starttidspunkt = null;
            forbruk.Iterasjoner = null;
            regel.Merknad = null;
            // DN is an attribute, so removing it must leave the V attribute in place.
            regel.DoseresEtter.DN = null;

            Assert.Null(dosering.Starttidspunkt);
            Assert.Empty(dosering.Untyped.Elements());
            Assert.Null(forbruk.Iterasjoner);
            Assert.Empty(forbruk.Untyped.Elements());
            Assert.Null(regel.Merknad);
            // Only the Merknad child is removed; the DoseresEtter child stays, hence exactly one
            // element.
            Assert.Single(regel.Untyped.Elements());
            Assert.Null(regel.DoseresEtter.DN);
            Assert.Single(regel.DoseresEtter.Untyped.Attributes());
        }

        /// <summary>
        /// An element can have only one parent, so assigning a child that already belongs elsewhere
        /// must copy it.
        /// </summary>
        [Fact]
        public void ChildThatHasAParentIsCloned()
        {
            var first = new F1310.Dosering { Starttidspunkt = new S.TS { V = "2014-01-01" } };
            // first.Starttidspunkt already sits under first, so second gets a copy; editing that
            // copy must leave first unchanged.
            var second = new F1310.Dosering { Starttidspunkt = first.Starttidspunkt };
            second.Starttidspunkt.V = "2015-01-01";
            Assert.Equal("2014-01-01", first.Starttidspunkt.V);

            var forskrivning = new F1310.Forskrivning();
            forskrivning.Dosering.Add(first);
            // The first Add adopts first's own element, because it had no parent. The second Add
            // finds it parented and clones it, so the list holds two distinct elements.
            forskrivning.Dosering.Add(first);
            Assert.Equal(2, forskrivning.Dosering.Count);
            Assert.NotSame(forskrivning.Dosering[0].Untyped, forskrivning.Dosering[1].Untyped);
            Assert.Same(first.Untyped, forskrivning.Dosering[0].Untyped);
        }

        /// <summary>
        /// Traces a sequence of list edits and checks the final contents in hours.
        /// </summary>
        [Fact]
        public void ListsAddRemoveAndReplace()
        {
            var dosering = new F10.Dosering();
            F10.DoseFastTidspunkt morgen = new F10.DoseFastTidspunkt { Klokkeslett = new DateTime(1, 1, 1, 8, 0, 0) };
            F10.DoseFastTidspunkt kveld = new F10.DoseFastTidspunkt { Klokkeslett = new DateTime(1, 1, 1, 20, 0, 0) };
            dosering.DoseFastTidspunkt.Add(morgen);
            dosering.DoseFastTidspunkt.Add(kveld);
            // Start [8, 20]; removing morgen gives [20]; replacing index 0 gives [12]; inserting
            // morgen at 0 gives [8, 12].
            Assert.True(dosering.DoseFastTidspunkt.Remove(morgen));
            dosering.DoseFastTidspunkt[0] = new F10.DoseFastTidspunkt { Klokkeslett = new DateTime(1, 1, 1, 12, 0, 0) };
            dosering.DoseFastTidspunkt.Insert(0, morgen);
            Assert.Equal(new[] { 8, 12 }, dosering.DoseFastTidspunkt.Select(d => d.Klokkeslett.Value.Hour));
            // kveld's element was replaced by the 12 o'clock item, so it must not appear in the
            // list.
            Assert.DoesNotContain(kveld, dosering.DoseFastTidspunkt);

            // Assigning an array replaces the whole list, leaving only kveld.
            dosering.DoseFastTidspunkt = new[] { kveld };
            Assert.Equal(20, dosering.DoseFastTidspunkt.Single().Klokkeslett.Value.Hour);

            var pakning = new F1304.Legemiddelpakning { Id = "ID_P1" };
            // Three items, then removing ID_V2 gives [ID_V1, ID_V3], and setting index 1 gives
            // [ID_V1, ID_V4].
            pakning.RefVilkar = new[] { "ID_V1", "ID_V2", "ID_V3" };
            pakning.RefVilkar.Remove("ID_V2");
            pakning.RefVilkar[1] = "ID_V4";
            Assert.Equal(new[] { "ID_V1", "ID_V4" }, pakning.RefVilkar);
            // Id was set before any RefVilkar, yet it ends up last; the content model of this type
            // places RefVilkar ahead of Id.
            Assert.Equal(new[] { "RefVilkar", "RefVilkar", "Id" }, pakning.Untyped.Elements().Select(e => e.Name.LocalName));
        }

        /// <summary>
        /// Values must be written and read in their XML Schema text forms.
        /// </summary>
        [Fact]
        public void DurationDateDecimalAndBooleanValues()
        {
            var forbruk = new M1310.Legemiddelforbruk { Periode = TimeSpan.FromHours(36), Mengde = 0.25m };
            var info = new F1310.Markedsforingsinfo { Markedsforingsdato = new DateTime(2014, 3, 1) };
            var forskrivning = new F10.Forskrivning { IngenKombinasjon = true };
            XNamespace m30 = "http://www.kith.no/xmlstds/eresept/m30/2013-10-08";
            // 36 hours are written as one day plus 12 hours, P1DT12H, not as PT36H.
            Assert.Equal("P1DT12H", forbruk.Untyped.Element(m30 + "Periode").Value);
            Assert.Equal("0.25", forbruk.Untyped.Element(m30 + "Mengde").Value);
            Assert.Equal("2014-03-01", info.Untyped.Elements().Single().Value);
            Assert.Equal("true", forskrivning.Untyped.Elements().Single().Value);

            forbruk = (M1310.Legemiddelforbruk)XElement.Parse("<Legemiddelforbruk xmlns='" + m30 + "'><Mengde>1.50</Mengde><Periode>PT8H</Periode></Legemiddelforbruk>");
            // The boolean child holds 1 rather than true, which XML Schema also accepts as true.
            var dose = (F10.DoseFastTidspunkt)XElement.Parse("<DoseFastTidspunkt xmlns='" + F10Ns + "'><GisEksakt>1</GisEksakt></DoseFastTidspunkt>");
            Assert.Equal(1.5m, forbruk.Mengde);
            Assert.Equal(TimeSpan.FromHours(8), forbruk.Periode);
            // 1.50 reads as 1.5m, and PT8H as eight hours.
            Assert.True(dose.GisEksakt);
        }

        /// <summary>
        /// An attribute with a fixed value accepts only that value.
        /// </summary>
        [Fact]
        public void FixedValueIsRefused()
        {
            var tn = new S.TN();
            // A value other than the fixed one must throw before anything is written, which the
            // next assertion checks.
            Assert.Throws<LinqToXsdFixedValueException>(() => tn.ICA = "MD5");
            Assert.Null(tn.Untyped.Attribute(XName.Get("ICA", "http://www.kith.no/xmlstds")));
            tn.ICA = "SHA-1";
            Assert.Equal("SHA-1", tn.ICA);
        }

        /// <summary>
        /// A value that breaks the type's pattern must be refused.
        /// </summary>
        [Fact]
        public void PatternFacetIsRefused()
        {
            var info = new M1310.Info { Id = "2.16.578.1.12.4.1.1.7180" };
            // The dotted numeric id passes and ID_1 throws, leaving the earlier value in place.
            Assert.Throws<LinqToXsdException>(() => info.Id = "ID_1");
            Assert.Equal("2.16.578.1.12.4.1.1.7180", info.Id);
        }

        /// <summary>
        /// A typed Parse accepts only its own element name in its own namespace.
        /// </summary>
        [Fact]
        public void TypedParseRefusesAnotherRoot()
        {
            Assert.NotNull(M1304.FEST.Parse("<FEST xmlns='http://www.kith.no/xmlstds/eresept/m30/2013-04-16'/>"));
            // A different element name in the right namespace, and the right name in another
            // version's namespace, both throw LinqToXsdException.
            Assert.Throws<LinqToXsdException>(() => M1304.FEST.Parse("<KatDiagnose xmlns='http://www.kith.no/xmlstds/eresept/m30/2013-04-16'/>"));
            Assert.Throws<LinqToXsdException>(() => M1304.FEST.Parse("<FEST xmlns='http://www.kith.no/xmlstds/eresept/m30/2013-10-08'/>"));
        }

        /// <summary>
        /// Root classes resolve elements through their type manager, including elements of other
        /// schemas.
        /// </summary>
        [Fact]
        public void RootIsFoundThroughTheTypeManager()
        {
            Assert.NotNull(F1304.XRootNamespace.Parse("<Dosering xmlns='http://www.kith.no/xmlstds/eresept/forskrivning/2013-04-16'/>").Dosering);
            // F10's root parses an M30 FEST, so its type manager must also know the other schema's
            // elements.
            Assert.NotNull(F10.XRoot.Parse("<FEST xmlns='http://www.kith.no/xmlstds/eresept/m30/2013-10-08'/>").FEST);
            Assert.NotNull(F1310.XRootNamespace.Parse("<Brystprotese xmlns='http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08'/>").Brystprotese.Content);
            // A namespace no model knows must throw instead of returning an empty root.
            Assert.Throws<LinqToXsdException>(() => M1310.XRootNamespace.Parse("<FEST xmlns='http://www.kith.no/xmlstds/eresept/m30/ukjent'/>"));

            // The xsi:type attribute chooses the class, so converting to S.@base must yield an
            // S.ED instance.
            var ed = (S.@base)XElement.Parse("<Vedlegg xmlns:xsi='http://www.w3.org/2001/XMLSchema-instance' xmlns:k='http://www.kith.no/xmlstds' xsi:type='k:ED'/>");
            Assert.IsType<S.ED>(ed);
        }

        /// <summary>
        /// A clone must own a separate, parentless copy of the element tree.
        /// </summary>
        [Fact]
        public void CloneIsIndependentOfItsSource()
        {
            var forskrivning = F10.XRoot.Parse(Forskrivning2010).Forskrivning;
            F10.Dosering source = forskrivning.Dosering[0];
            var clone = (F10.Dosering)source.Clone();
            clone.Starttidspunkt.V = "2015-01-01";
            clone.DoseFastTidspunkt.Clear();
            // The clone's element is detached from the source document, so its edits and Clear
            // cannot reach the source.
            Assert.Null(clone.Untyped.Parent);
            Assert.Equal("2014-01-01", source.Starttidspunkt.V);
            Assert.Single(source.DoseFastTidspunkt);

            var protese = new F1310.Brystprotese { Nr = "1" };
            // Cloning must also copy a type that is read through Content; kopi.Content.Nr shows
            // the change reached the copy only.
            var kopi = (F1310.Brystprotese)protese.Clone();
            kopi.Nr = "2";
            Assert.Equal("1", protese.Nr);
            Assert.Equal("2", kopi.Content.Nr);
        }
    }
}
