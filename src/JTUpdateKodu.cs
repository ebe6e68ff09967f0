/*
 * Declares two values: ukHepsi is 0 and ukDegisenler is 1.
 */
namespace NetOpenX.Rest.Client.Model.Enums
{
    public enum JTUpdateKodu
    {
        ukHepsi,
        ukDegisenler
    }
}
