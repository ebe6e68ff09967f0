/*
 * Declares twenty-one outcomes numbered by position, from lrOK as 0 to lrPasswordCannotBeEmpty as
 * 20.
 */
namespace NetOpenX.Rest.Client.Model.Enums
{
    public enum JTNXLoginResult
    {
        lrOK,
        lrDBFailed,
        lrInvalidUser,
        lrInvalidPassword,
        lrLoginExpire,
        lrBlocked,
        lrBlocking,
        lrChangePassword,
        lrNullPassword,
        lrBlockedOfChange,
        lrInvalidPINCode,
        lrPINCodeRequired,
        /// <summary>
        /// The lrSso values run from 12 to 19, so inserting a member above them shifts every later
        /// number.
        /// </summary>
        lrLocalUserNotMappedtoSso,
        lrSsoError,
        lrSsoBranchAccessFailed,
        lrSsoAppAccessError,
        lrSsoDisabledUser,
        lrSsoRemoteSessionViolation,
        lrSsoLoggedinFromDifferentUid,
        lrSsoMaxUserCountExceeded,
        lrPasswordCannotBeEmpty
    }
}
