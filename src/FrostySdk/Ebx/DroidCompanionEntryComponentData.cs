/*
 * Declares an empty GameEntryComponentData subtype that carries only its GUID and class metadata
 * and has no fields.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [GuidAttribute("eb813aac-7319-36d9-181c-8347ef296905")]
    [EbxClassMetaAttribute(0x32, 0x10, 240, "WSShared")]
    public class DroidCompanionEntryComponentData : GameEntryComponentData
    {
    }
}
