/*
 * Decides what gets focus when falling back: the last focused item, a default index, or nothing.
 * Count is 3.
 */
#pragma warning disable 1591

namespace Sdk.Ebx {

[EbxClassMeta(16517, 4, 4, "FocusItemCoreShared")]
[Guid("4d1589b5-cfa4-8176-df4f-ef0991649fcf")]
[Hash(1617146716)]
public enum FallbackFocusBehavior {
    FallbackFocusBehavior_LastFocused = 0,
    FallbackFocusBehavior_DefaultIndex = 1,
    FallbackFocusBehavior_NothingFocused = 2,
    FallbackFocusBehavior_Count = 3,
}

}
