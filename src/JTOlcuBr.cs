/*
 * Declares three values, Olcu_Br1 to Olcu_Br3, numbered 0 to 2, one below their suffix.
 */
namespace NetOpenX.Rest.Client.Model.Enums
{
    public enum JTOlcuBr
    {
        Olcu_Br1,
        Olcu_Br2,
        Olcu_Br3
    }
}
