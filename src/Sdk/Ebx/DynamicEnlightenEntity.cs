namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "WorldSim")]
    [GuidAttribute("b6a23bd0-2976-d174-d2f9-eef3fda83c64")]
    [HashAttribute(2047478018)]
    public partial class DynamicEnlightenEntity : Entity
    {
    }
}
