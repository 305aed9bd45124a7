/*
 * Declares an Ebx entity type that adds nothing to UIElementEntity beyond its attributes.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "Interact")]
    [GuidAttribute("7d0b75be-a7d7-5f1d-1638-8e5329df5465")]
    public class UIHitZoneElementEntity : UIElementEntity
    {
    }
}
