using Sdk;

namespace Sdk.Ebx
{
    //GUID: 94dad513-f0e1-efcb-389e-4d2f405bd321
    [GuidAttribute("94dad513-f0e1-efcb-389e-4d2f405bd321")]
    [TypeInfoGuidAttribute("efcbf0e1-9e38-2f4d-405b-d32188732013")]
    [EbxClassMeta(0x0031, 0x08, 0x0030, "FootballShared")]
    [HashAttribute(-7057149)]
    public class HighPointCatchNodeData : FootballAttributeNodeData
    {
    }
}
