/*
 * Declares five values numbered 0 to 4, from uskYeni to uskIptalEdildi.
 */
namespace NetOpenX.Rest.Client.Model.Enums
{
    public enum JTUskDurumu
    {
        uskYeni,
        uskBasladi,
        uskDurduruldu,
        uskTamamlandi,
        uskIptalEdildi
    }
}
