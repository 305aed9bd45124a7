#pragma warning disable 114

namespace Sdk.Ebx
{
    /**
     * Defines a SportsCrowdBoidsComponentData.
     */
    [EbxClassMeta(48, 16, 112, "SportsCrowdShared")]
    [GuidAttribute("eb262678-1c7c-49be-0153-6c3b9a046a04")]
    [TypeInfoGuidAttribute("49be1c7c-5301-3b6c-9a04-6a0421a4a99f")]
    [HashAttribute(-1523172208)]
    public  class SportsCrowdBoidsComponentData : CrowdBoidsComponentData
    {
    }
}
