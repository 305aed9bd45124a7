namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 1, 0, "WorldSim")]
    [GuidAttribute("ac049e6f-c867-4882-8838-98c676b16ca7")]
    [HashAttribute(-1464204253)]
    public partial class DynamicEnlightenReset 
    {
    }
}
