/*
 * Declares no members beyond Entity; its GUID and metadata attributes identify it.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [GuidAttribute("f4881c7e-4953-ff88-3c20-93cd4ba16bcb")]
    [EbxClassMetaAttribute(50, 4, 0, "WS")]
    public class ServerNarrativeNPCControllerEntity : Entity
    {
    }
}
