/*
 * Direction of a fade-track keyframe: FadeOut (0) or FadeIn (1). The count member is 2.
 */
#pragma warning disable 1591

namespace Sdk.Ebx {

[EbxClassMeta(16517, 4, 4, "ExampleGameplayShared")]
[Guid("c5a511af-2f86-8913-d750-c64feee6d46a")]
[Hash(-1492540412)]
public enum FadeTrackKeyframeType {
    FadeTrackKeyframeType_FadeOut = 0,
    FadeTrackKeyframeType_FadeIn = 1,
    FadeTrackKeyframeTypeCount = 2,
}

}
