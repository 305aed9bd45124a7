/*
 * Adds nothing to EffectAttachmentComponentData beyond its own class metadata.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx {
    [EbxClassMeta(0x35, 16, 96, "Contact")]
    public class SocketAttachmentComponentData : EffectAttachmentComponentData
    {

    }
}
