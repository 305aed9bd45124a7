/*
 * Declares an Ebx data type that derives from UIElementEntityData without adding fields.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(49, 16, 192, "InteractShared")]
    [GuidAttribute("4182583e-90b5-da8d-021a-ea9fc0cb470d")]
    public class UIHitZoneElementEntityData : UIElementEntityData
    {
    }
}
