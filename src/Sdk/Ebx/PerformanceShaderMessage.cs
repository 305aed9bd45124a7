/*
 * Declares an empty message class whose only content is its metadata attributes.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(0x4022, 8, 0, "RenderBase")]
    [GuidAttribute("09d8d364-f261-ddf1-1abf-fe6033dd972f")]
    [Hash(545604902)]
    public class PerformanceShaderMessage {}
}
