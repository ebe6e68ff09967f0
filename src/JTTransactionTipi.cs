/*
 * Declares three values numbered 0 to 2, with ttBaslat as the default 0.
 */
namespace NetOpenX.Rest.Client.Model.Enums
{
    public enum JTTransactionTipi
    {
        ttBaslat,
        ttBitir,
        ttGeriAl
    }
}
