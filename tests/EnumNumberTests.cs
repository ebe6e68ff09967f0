/*
 * Checks that each listed enum member round-trips through Newtonsoft.Json as a bare integer:
 * written out it gives the number's text, and read back from that text it gives the same member.
 * One generic helper makes both checks, and each fact groups the enums by job.
 */
using NetOpenX.Rest.Client.Model.Enums;
using Newtonsoft.Json;
using Xunit;

// Each job's enums travel as numbers; the numbers checked are those the enums' comments state,
// with each enum's last member, so that a member inserted before it changes a number here.
public class EnumNumberTests
{
    /// <summary>
    /// T is inferred from the member, so one helper serves every enum; for example,
    /// lrPasswordCannotBeEmpty with 20 expects the JSON text "20".
    /// </summary>
    static void Numbered<T>(T member, int number)
    {
        // Compares raw JSON text, so a converter that wrote member names, such as "\"lrOK\"",
        // would fail here rather than pass.
        Assert.Equal(number.ToString(), JsonConvert.SerializeObject(member));
        Assert.Equal(member, JsonConvert.DeserializeObject<T>(number.ToString()));
    }

    /// <summary>
    /// Each fact stops at its first failed assertion, so later members in the same fact go
    /// unchecked until that one passes.
    /// </summary>
    [Fact]
    public void SignInAndPasswordOutcomes()
    {
        Numbered(JTNXLoginResult.lrOK, 0);
        Numbered(JTNXLoginResult.lrInvalidUser, 2);
        Numbered(JTNXLoginResult.lrPasswordCannotBeEmpty, 20);
        Numbered(JTSifreDegisimSonuc.sdOK, 0);
        Numbered(JTSifreDegisimSonuc.sdEskiSifre, 1);
        Numbered(JTSifreDegisimSonuc.sdBuyukKucukHarfYok, 15);
        Numbered(JTSifrelemeTipi.tsSifrele, 0);
        Numbered(JTSifrelemeTipi.tsSifreCoz, 1);
    }

    [Fact]
    public void EditionSetUpAndDatabase()
    {
        Numbered(JTNetProductVersion.npEntegre, 0);
        Numbered(JTNetProductVersion.npFusion, 2);
        Numbered(JTNetProductVersion.npNetLite, 3);
        // The order differs from JTNetProductVersion: nasFusion is 0 where npFusion is 2, so a
        // number from one of these enums cannot stand for the other.
        Numbered(JTDorlevelAnaSurum.nasFusion, 0);
        Numbered(JTDorlevelAnaSurum.nasEntegre, 2);
        Numbered(JTDorlevelAnaSurum.nasNetLite, 3);
        Numbered(JTDorlevelAltSurum.naltNone, 0);
        Numbered(JTDorlevelAltSurum.naltGenMuh, 4);
        Numbered(JTNetKurulumTip.nktTekKurulum, 0);
        Numbered(JTNetKurulumTip.nktCokKurulum, 1);
        // All four members are pinned, so vtReserved holds slot 1 and keeps vtOracle at 2 and
        // vtAS400 at 3.
        Numbered(JTVTTipi.vtMSSQL, 0);
        Numbered(JTVTTipi.vtReserved, 1);
        Numbered(JTVTTipi.vtOracle, 2);
        Numbered(JTVTTipi.vtAS400, 3);
    }

    [Fact]
    public void ReadingAndQuerying()
    {
        Numbered(JTOkumaTipi.otIlk, 0);
        Numbered(JTOkumaTipi.otAc, 4);
        Numbered(JTOperatorType.otEquals, 0);
        // otNone is the highest number, so default(JTOperatorType) is otEquals, not otNone.
        Numbered(JTOperatorType.otNone, 9);
        Numbered(JTTransactionTipi.ttBaslat, 0);
        Numbered(JTTransactionTipi.ttBitir, 1);
        Numbered(JTTransactionTipi.ttGeriAl, 2);
        Numbered(JTUpdateKodu.ukHepsi, 0);
        Numbered(JTUpdateKodu.ukDegisenler, 1);
        Numbered(JTNXNDSOndalikTipi.notTamGoster, 0);
        Numbered(JTNXNDSOndalikTipi.notSifirlariGosterme, 1);
        Numbered(JTOlcuBr.Olcu_Br1, 0);
        Numbered(JTOlcuBr.Olcu_Br3, 2);
    }

    [Fact]
    public void ProductionPlanning()
    {
        Numbered(JTRezervasyonDurumu.rdYeni, 0);
        Numbered(JTRezervasyonDurumu.rdYayimlandi, 4);
        Numbered(JTSubIsEmriStateType.sistBitti, 0);
        Numbered(JTSubIsEmriStateType.sistBaslamadi, 2);
        Numbered(JTUskDurumu.uskYeni, 0);
        Numbered(JTUskDurumu.uskIptalEdildi, 4);
        Numbered(JTUskSonucDurum.usdHicbiri, 0);
        Numbered(JTUskSonucDurum.usdOnemsizHata, 4);
        Numbered(JTUretSonDepo.usdAktif, 0);
        Numbered(JTUretSonDepo.usdTum, 1);
        Numbered(JTUAKDepoOncelik.dponHicbiri, 0);
        Numbered(JTUAKDepoOncelik.dponUAKDepo, 3);
        Numbered(JTTurKisit.tkHamAmbTicMal, 0);
        Numbered(JTTurKisit.tkHepsi, 2);
        Numbered(JTSaticiKoduBosIhtiyaclar.biGetirilmesin, 0);
        Numbered(JTSaticiKoduBosIhtiyaclar.biBosOlanGetirilsin, 2);
    }

    [Fact]
    public void PointOfSaleTerminals()
    {
        // Pins both ends of the range, 0 and 8.
        Numbered(JTPosTipi.ptIBMGenius, 0);
        Numbered(JTPosTipi.ptBBCPos, 8);
    }
}
