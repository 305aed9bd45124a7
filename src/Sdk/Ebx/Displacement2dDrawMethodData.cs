/*
 * Memberless data type, described only by the attributes above it.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(0x4022, 1, 0, "TerrainBase"), HashAttribute(1568666630), GuidAttribute("6edf33fb-b9fe-6986-71ec-1e5b9bdfbdb4")]
    public class Displacement2dDrawMethodData
    {
    }
}
