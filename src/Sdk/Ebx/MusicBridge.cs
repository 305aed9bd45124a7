/*
 * Declares a BridgeEntity subtype that adds no members of its own.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "TormetroAudioBridge"), Guid("681829ff-5766-fe98-0105-f01373c3b430"), Hash(2132082391)]
    public class MusicBridge : BridgeEntity
    {
    }
}
