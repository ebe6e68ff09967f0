/*
 * Declares three values numbered 0 to 2, with biGetirilmesin as the default 0.
 */
namespace NetOpenX.Rest.Client.Model.Enums
{
    public enum JTSaticiKoduBosIhtiyaclar
    {
        biGetirilmesin,
        biGetirilsin,
        biBosOlanGetirilsin
    }
}
