/*
 * Lists post-processing debug views, numbered 0 to 7 in listed order, so inserting a member shifts
 * later values.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
    [Guid("54c3398f-687f-85f6-9b95-4685959e1586")]
    [EbxClassMeta(24709, 1, 4, "Render")]
    public enum PostProcessDebugMode {
        PpdmDefault,
        PpdmBloom,
        PpdmBloomStep,
        PpdmDofBlur,
        PpdmBlur,
        PpdmBlurStep,
        PpdmDepth,
        PpdmBlurPyramidStep,
    }
}
