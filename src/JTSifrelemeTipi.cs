/*
 * Declares two values: tsSifrele is 0 and tsSifreCoz is 1.
 */
namespace NetOpenX.Rest.Client.Model.Enums
{
    public enum JTSifrelemeTipi
    {
        tsSifrele,
        tsSifreCoz
    }
}
