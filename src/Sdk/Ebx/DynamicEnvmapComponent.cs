namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "WorldSim")]
    [GuidAttribute("73324c5a-4be1-7d16-8138-853d977a10f3")]
    [HashAttribute(-693649670)]
    public partial class DynamicEnvmapComponent : Component
    {
    }
}
