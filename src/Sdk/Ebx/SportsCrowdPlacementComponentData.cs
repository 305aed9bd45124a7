#pragma warning disable 114

namespace Sdk.Ebx
{
    /**
     * Defines a SportsCrowdPlacementComponentData.
     */
    [EbxClassMeta(48, 16, 112, "SportsCrowdShared")]
    [GuidAttribute("d2d94751-07c7-dc4a-82e8-f15978b62ee7")]
    [TypeInfoGuidAttribute("dc4a07c7-e882-59f1-78b6-2ee71a9b2ed8")]
    [HashAttribute(-2041999369)]
    public  class SportsCrowdPlacementComponentData : CrowdPlacementComponentData
    {
    }
}
