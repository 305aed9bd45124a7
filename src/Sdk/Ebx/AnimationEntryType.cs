/*
 * Tells whether an animation entry is a tween (0, the default) or an event sequence (1).
 */
namespace Sdk.Ebx {

    [GuidAttribute("fbefc745-c786-b7ab-8d00-9d196bbb0ac9")]
    [EbxClassMetaAttribute(0x6080, 0x8, 0x4, "TweenShared")]
    [TypeInfoGuidAttribute("b7abc786-008d-199d-6bbb-0ac999b4aaad")]
    [HashAttribute(0x7590F41F)]
    public enum AnimationEntryType: int {
        AnimationEntryType_Tween = 0,
        AnimationEntryType_EventSequence = 1,
    }

}
