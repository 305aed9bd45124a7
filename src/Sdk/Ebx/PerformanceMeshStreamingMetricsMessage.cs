/*
 * Declares an empty message class whose only content is its metadata attributes.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(0x4022, 8, 0, "RenderBase")]
    [GuidAttribute("fcd77c8f-3e3e-990d-25d0-42bf5ee1863a")]
    [Hash(581994766)]
    public class PerformanceMeshStreamingMetricsMessage {}
}
