/*
 * Adds no fields to EntityData and is tagged "WSShared" rather than "WS".
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [GuidAttribute("ea088255-1e2b-e83e-b0d2-6ff0e130e3f7")]
    [EbxClassMetaAttribute(50, 8, 16, "WSShared")]
    public class ServerPeerConnectionEntityData : EntityData
    {
    }
}
