/*
 * Debug views for post-processing, with the default view as 0 and seven named views as 1 to 7.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(16517, 4, 4, "Render")]
    [Hash(178964449)]
    [Guid("54c3398f-687f-85f6-9b95-4685959e1586")]
    public enum PostProcessDebugMode
    {
        PpdmDefault = 0,
        PpdmBloom = 1,
        PpdmBloomStep = 2,
        PpdmDofBlur = 3,
        PpdmBlur = 4,
        PpdmBlurStep = 5,
        PpdmDepth = 6,
        PpdmBlurPyramidStep = 7,
    }
}
