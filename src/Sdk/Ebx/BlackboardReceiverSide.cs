/*
 * Names two side ids, ZoneCoverage_ReceiverSide at 0 and ZoneCoverage_ReceiverOppositeSide at 1,
 * with -1 as the invalid id.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(24709, 8, 4, "FootballShared")]
    [Guid("37b47301-8621-0fa1-5648-2fab669676aa")]
    [TypeInfoGuidAttribute("0fa18621-4856-ab2f-6696-76aa3043af10")]
    [HashAttribute(753558201)]
    public enum BlackboardReceiverSide : int
    {
        InvalidBlackboardReceiverSide = -1,
        ZoneCoverage_ReceiverSide = 0,
        ZoneCoverage_ReceiverOppositeSide = 1,
    }
}
