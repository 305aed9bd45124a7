/*
 * Declares an empty message type that carries only its class metadata and a GUID.
 */
namespace FrostySdk.Ebx
{
    [EbxClassMetaAttribute(36, 8, 0, "JalreToShared")]
    [GuidAttribute("04ad2657-1aaa-b253-5370-4d14c728830d")]
    public class RemoteEventEventTriggeredMessage
    {
    }
}
