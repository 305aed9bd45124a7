/*
 * Declares an empty message class whose only content is its metadata attributes.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(0x4022, 8, 0, "RenderBase")]
    [GuidAttribute("07ac11f2-5ca0-2346-2cb6-796ce7cbd5f4")]
    [Hash(1277827117)]
    public class PerformanceTextureStreamingMetricsMessage {}
}
