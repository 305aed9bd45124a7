/*
 * Declares an empty message class whose only content is its metadata attributes.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(0x4022, 8, 0, "GameplaySim")]
    [GuidAttribute("8811afaf-df23-a594-1714-e1f7d2c04fbd")]
    [Hash(2014201438)]
    public class PerformanceServerMessage {}
}
