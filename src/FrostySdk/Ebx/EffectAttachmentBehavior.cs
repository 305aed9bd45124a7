/*
 * Attachment behaviors numbered Default 0, Physics 1 and Component 2 from their position.
 */
using FrostySdk;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0xC089, 0x04, 4, "EffectBase")]
    public enum EffectAttachmentBehavior : int
    {
        AttachmentBehavior_Default,
        AttachmentBehavior_Physics,
        AttachmentBehavior_Component,
    }
}
