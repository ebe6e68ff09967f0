/*
 * Declares sixteen values, from sdOK as 0 to sdBuyukKucukHarfYok as 15.
 */
namespace NetOpenX.Rest.Client.Model.Enums
{
    public enum JTSifreDegisimSonuc
    {
        sdOK,
        sdEskiSifre,
        sdBirOncekiSifre,
        sdMinUzunluk,
        sdYanlisOnaySifre,
        sdYanlisEskiSifre,
        sdBoslukVar,
        sdIsimVar,
        sdSoyadVar,
        sdKullaniciAdiVar,
        /// <summary>
        /// Adding members at the end of the list leaves every existing number unchanged.
        /// </summary>
        sdTekrarlayan,
        sdBaslangicIsaret,
        sdTekrarlayanKul,
        sdRakamHarfYok,
        sdOzelKarakterYok,
        sdBuyukKucukHarfYok
    }
}
