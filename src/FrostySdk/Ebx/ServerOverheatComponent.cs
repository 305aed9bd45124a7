/*
 * Declares no members beyond ServerGameComponent; only its GUID and metadata attributes differ.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMetaAttribute(50, 4, 0, "WS")]
    [GuidAttribute("90893ef9-d2a4-b075-8730-7dc997c95b14")]
    public class ServerOverheatComponent : ServerGameComponent
    {
    }
}
