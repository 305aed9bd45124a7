/*
 * Chooses what an orbit camera blend centers on: the blend target (0), the destination target (1)
 * or the aim intersection (2).
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(24704, 8, 4, "CamerasShared")]
    [Guid("dea1429b-69f2-bd6b-e388-dee4678cfd83")]
    [TypeInfoGuid("bd6b69f2-88e3-e4de-678c-fd83e4d4088b")]
    [Hash(-490331222)]
    public enum OrbitCameraBlendCenterMode : int
    {
        OrbitCameraBlendCenterMode_BlendTarget = 0,
        OrbitCameraBlendCenterMode_DestinationTarget = 1,
        OrbitCameraBlendCenterMode_AimIntersection = 2,
    }
}
