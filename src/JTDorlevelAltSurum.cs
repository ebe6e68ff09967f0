/*
 * Declares five values numbered 0 to 4 by position, with naltNone as 0.
 */
namespace NetOpenX.Rest.Client.Model.Enums
{
    public enum JTDorlevelAltSurum
    {
        naltNone,
        naltDorlevelII,
        naltDorlevelIII,
        naltMuhPak,
        naltGenMuh
    }
}
