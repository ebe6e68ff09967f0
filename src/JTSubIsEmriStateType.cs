/*
 * Declares three values numbered 0 to 2, with sistBitti first at 0.
 */
namespace NetOpenX.Rest.Client.Model.Enums
{
    public enum JTSubIsEmriStateType
    {
        sistBitti,
        sistBasladiBitmedi,
        sistBaslamadi
    }
}
