/*
 * Int-backed enum of field landmark points: the front and back of the near pylon, and the
 * goalpost, with -1 marking invalid.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(0x6085, 8, 4, "FootballShared")]
    [GuidAttribute("639fc449-7b35-bc5a-371f-6537b4ea2d3a")]
    [TypeInfoGuidAttribute("bc5a7b35-1f37-3765-b4ea-2d3a0c0870c2")]
    [HashAttribute(-1354608828)]
    public enum BtLandmarkPoints : int
    {
        LANDMARKPOINT_INVALID = -1,
        LANDMARKPOINT_NEAR_PYLON_FRONT = 0,
        LANDMARKPOINT_NEAR_PYLON_BACK = 1,
        LANDMARKPOINT_GOALPOST = 2,
    }
}
