/*
 * Disabled is 0 and the C# default, PointSampled is 1 and LinearSampled is 2.
 */
using FrostySdk.Attributes;
namespace FrostySdk.Ebx
{
    [GuidAttribute("ef877375-c960-cf25-e9d6-580e2d4ba549")]
    [EbxClassMetaAttribute(24714, 1, 4, "Render")]
    public enum CompositionDistortionType
    {
        CompositionDistortionType_Disabled,
        CompositionDistortionType_PointSampled,
        CompositionDistortionType_LinearSampled
    }
}
