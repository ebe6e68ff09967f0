/*
 * Declares two values, usdAktif as 0 and usdTum as 1, sharing the usd prefix with JTUskSonucDurum.
 */
namespace NetOpenX.Rest.Client.Model.Enums
{
    public enum JTUretSonDepo
    {
        usdAktif,
        usdTum
    }
}
