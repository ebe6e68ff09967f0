/*
 * Declares four values numbered 0 to 3, with dponHicbiri as the default 0.
 */
namespace NetOpenX.Rest.Client.Model.Enums
{
    public enum JTUAKDepoOncelik
    {
        dponHicbiri,
        dponStokDepo,
        dponIsEmriDepo,
        dponUAKDepo
    }
}
