/*
 * Declares two values: nktTekKurulum is 0, the enum default, and nktCokKurulum is 1.
 */
namespace NetOpenX.Rest.Client.Model.Enums
{
    public enum JTNetKurulumTip
    {
        nktTekKurulum,
        nktCokKurulum
    }
}
