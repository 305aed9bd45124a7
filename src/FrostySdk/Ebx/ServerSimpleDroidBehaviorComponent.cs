/*
 * Declares no members beyond ServerGameComponent; only its GUID and attributes distinguish it.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMetaAttribute(50, 4, 0, "WS")]
    [GuidAttribute("071050a3-1a35-1c1c-f805-0e194895fe41")]
    public class ServerSimpleDroidBehaviorComponent : ServerGameComponent
    {
    }
}
