/*
 * Parses a small FEST catalogue document by casting an XElement into the typed M30 model. It
 * checks that one kortdose entry yields typed values: status and kortdose code as strings, Periode
 * as a TimeSpan, Iterasjoner and Mengde as numbers, and the nested forskrivning Dosering with its
 * start date.
 */
using System;
using System.Linq;
using System.Xml.Linq;
using Alvitia.DoseConverter.DataModel.M30.V2013_10_08;
using Xunit;

namespace Alvitia.DoseConverter.Tests
{
    public class M30FestTests
    {
        /// <summary>
        /// The inner Kortdose V and DN differ only in case, and the test asserts both, so Kortdose1
        /// must read the inner element rather than its outer container.
        /// </summary>
        private const string Fest = @"<FEST xmlns='http://www.kith.no/xmlstds/eresept/m30/2013-10-08'
      xmlns:f='http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08'>
  <HentetDato>2014-01-02T10:00:00</HentetDato>
  <KatStrDosering>
    <OppfStrDosering>
      <Id>ID_1</Id>
      <Tidspunkt>2014-01-01T00:00:00</Tidspunkt>
      <Status V='A' DN='Aktiv oppføring'/>
      <Kortdose>
        <Kortdose V='1X1' DN='1x1' S='2.16.578.1.12.4.1.1.8000'/>
        <Legemiddelforbruk>
          <Lopenr>1</Lopenr>
          <Mengde>1</Mengde>
          <Periode>P7D</Periode>
          <Iterasjoner>2</Iterasjoner>
          <f:Dosering>
            <f:Starttidspunkt V='2014-01-01'/>
          </f:Dosering>
        </Legemiddelforbruk>
      </Kortdose>
    </OppfStrDosering>
  </KatStrDosering>
</FEST>";

        [Fact]
        public void ParsedFestGivesTypedKortdoseValues()
        {
            var fest = (FEST)XElement.Parse(Fest);

            OppfStrDosering oppf = fest.KatStrDosering.OppfStrDosering.Single();
            Assert.Equal("A", oppf.Status.V);
            Assert.Equal("1X1", oppf.Kortdose.Kortdose1.V);
            Assert.Equal("1x1", oppf.Kortdose.Kortdose1.DN);

            Legemiddelforbruk forbruk = oppf.Kortdose.Legemiddelforbruk.Single();
            // Periode is an XML duration, so P7D becomes seven days.
            Assert.Equal(TimeSpan.FromDays(7), forbruk.Periode);
            Assert.Equal(2, forbruk.Iterasjoner);
            Assert.Equal(1m, forbruk.Mengde);
            Assert.Equal("2014-01-01", forbruk.Dosering.Starttidspunkt.V);
        }
    }
}
