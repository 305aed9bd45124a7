/*
 * Lists the numeric formats as implicit values 0 to 5, with FLOAT at 0 as the default.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(24709, 1, 4, "RenderBase")]
    [GuidAttribute("af4e783f-d1b3-8883-ffa4-80f99e89fb20")]
    public enum RenderNumericFormat
    {
        RenderNumericFormat_FLOAT,
        RenderNumericFormat_SRGB,
        RenderNumericFormat_UNORM,
        RenderNumericFormat_SNORM,
        RenderNumericFormat_UINT,
        RenderNumericFormat_SINT
    }
}
