/*
 * Route shape for pathfinding: RouteStop is 0 and the default, RouteCircular is 1.
 */
namespace FrostySdk.Ebx
{
    [GuidAttribute("95e7d86a-dfc6-83cc-ef81-2a6206dcaeda")]
    [EbxClassMetaAttribute(0x6085, 1, 4, "PathfindingShared")]
    public enum RouteType
    {
        RouteStop = 0,
        RouteCircular = 1,
    }
}
