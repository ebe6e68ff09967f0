/*
 * Declares two values: notTamGoster is 0 and notSifirlariGosterme is 1.
 */
namespace NetOpenX.Rest.Client.Model.Enums
{
    public enum JTNXNDSOndalikTipi
    {
        notTamGoster,
        notSifirlariGosterme
    }
}
