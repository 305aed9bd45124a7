namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "WorldRender")]
    [GuidAttribute("c987cbc2-abe3-6d05-30dd-1001420b7cd5")]
    [HashAttribute(-947399002)]
    public partial class DynamicEnvmapProbeCollection : IEmissiveEnvironmentSetObserver
    {
    }
}
