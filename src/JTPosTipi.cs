/*
 * Declares nine values numbered 0 to 8 by position, from ptIBMGenius to ptBBCPos.
 */
namespace NetOpenX.Rest.Client.Model.Enums
{
    public enum JTPosTipi
    {
        ptIBMGenius,
        ptIBMSPS,
        ptInterpos,
        ptIBMPos,
        ptNCR7400,
        ptSiemensMarket,
        ptSiemensTera,
        ptEscortPos,
        ptBBCPos
    }
}
