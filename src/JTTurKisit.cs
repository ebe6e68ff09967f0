/*
 * Declares three values numbered 0 to 2, with tkHepsi last at 2.
 */
namespace NetOpenX.Rest.Client.Model.Enums
{
    public enum JTTurKisit
    {
        tkHamAmbTicMal,
        tkMamYarMamYarUr,
        tkHepsi
    }
}
