/*
 * Declares an empty message class whose only content is its metadata attributes.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(0x4022, 8, 0, "GameplaySim")]
    [GuidAttribute("e12ed44c-6c6d-c7c4-f463-0d3ad0308cc5")]
    [Hash(1265146833)]
    public class PerformanceServerNetworkMessage {}
}
