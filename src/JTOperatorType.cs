/*
 * Declares ten values numbered 0 to 9, with otNone last at 9 and not the default.
 */
namespace NetOpenX.Rest.Client.Model.Enums
{
    public enum JTOperatorType
    {
        otEquals,
        otLess,
        otLessEqual,
        otGreater,
        otGreaterEqual,
        otLike,
        otBetween,
        otIn,
        otNotEquals,
        otNone
    }
}
