/*
 * Adds nothing to Entity; its GUID and attributes distinguish it.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMetaAttribute(50, 4, 0, "WS")]
    [GuidAttribute("a9e320cd-2fd1-9679-ecd6-acd057f9c319")]
    public class ServerRadarTargetToServerEntity : Entity
    {
    }
}
