/*
 * Declares an empty message class whose only content is its metadata attributes.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(0x22, 4, 0, "RenderBase")]
    [GuidAttribute("7a2ca752-8292-b1d6-35c1-6f74f81d29fc")]
    [Hash(1531275571)]
    public class PerformanceMessage {}
}
