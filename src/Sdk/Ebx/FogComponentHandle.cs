namespace Sdk.Ebx
{
    [EbxClassMeta(0x22, 2, 0, "WorldBase"), HashAttribute(-169034735), GuidAttribute("1f5573ea-6511-de95-761a-9041acd79435")]
    public class FogComponentHandle
    {
    }
}
