#pragma warning disable 114

namespace Sdk.Ebx
{
    /**
     * Defines a SportsAgentClassData.
     */
    [EbxClassMeta(48, 8, 216, "SportsCrowdShared")]
    [GuidAttribute("a740223a-4da2-fc75-2441-66a2bf22485c")]
    [TypeInfoGuidAttribute("fc754da2-4124-a266-bf22-485c78d1e953")]
    [HashAttribute(-1967001129)]
    public  class SportsAgentClassData : AgentClassData
    {
    }
}
