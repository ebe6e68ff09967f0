/*
 * Declares five values numbered 0 to 4, with usdHicbiri as the default 0.
 */
namespace NetOpenX.Rest.Client.Model.Enums
{
    public enum JTUskSonucDurum
    {
        usdHicbiri,
        usdOnceHata,
        usdUretim,
        usdUretimHata,
        usdOnemsizHata
    }
}
