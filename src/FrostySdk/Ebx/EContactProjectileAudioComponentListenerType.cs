/*
 * Chooses among three listener sources, numbered Listener 0, Camera 1 and Player 2 from their
 * declaration order.
 */
using FrostySdk;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0xC089, 0x04, 4, "Contact")]
    public enum EContactProjectileAudioComponentListenerType : int
    {
        ContactProjectileAudioComponentListenerType_Listener,
        ContactProjectileAudioComponentListenerType_Camera,
        ContactProjectileAudioComponentListenerType_Player,
    }
}
