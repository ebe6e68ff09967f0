/*
 * Declares five values numbered 0 to 4, with rdYeni as 0 and rdYayimlandi as 4.
 */
namespace NetOpenX.Rest.Client.Model.Enums
{
    public enum JTRezervasyonDurumu
    {
        rdYeni,
        rdMamulAmbarinaRezerve,
        rdMalzemeAmbarinaRezerve,
        rdUretimHattinaRezerve,
        rdYayimlandi
    }
}
