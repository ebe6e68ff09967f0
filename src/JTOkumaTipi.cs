/*
 * Declares five values numbered 0 to 4 by position, with otIlk as 0.
 */
namespace NetOpenX.Rest.Client.Model.Enums
{
    public enum JTOkumaTipi
    {
        otIlk,
        otSonraki,
        otOnceki,
        otSon,
        otAc
    }
}
