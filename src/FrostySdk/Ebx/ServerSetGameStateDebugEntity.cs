/*
 * Declares nothing beyond Entity; its GUID and attributes identify it.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMetaAttribute(50, 4, 0, "WS")]
    [GuidAttribute("c597c0a9-e7f1-e40e-1700-1cdca80d756a")]
    public class ServerSetGameStateDebugEntity : Entity
    {
    }
}
