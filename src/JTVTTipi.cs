/*
 * Declares four values numbered 0 to 3 by position.
 */
namespace NetOpenX.Rest.Client.Model.Enums
{
    public enum JTVTTipi
    {
        vtMSSQL,
        /// <summary>
        /// Removing this member would shift vtOracle from 2 to 1 and vtAS400 from 3 to 2.
        /// </summary>
        vtReserved,
        vtOracle,
        vtAS400
    }
}
