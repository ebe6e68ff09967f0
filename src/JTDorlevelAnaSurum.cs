/*
 * Declares four values numbered 0 to 3 by position, with nasFusion as 0.
 */
namespace NetOpenX.Rest.Client.Model.Enums
{
    public enum JTDorlevelAnaSurum
    {
        nasFusion,
        nasFusionSt,
        nasEntegre,
        nasNetLite
    }
}
