/*
 * Declares an empty class whose only content is its metadata attributes.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(34, 4, 0, "FootballRendering")]
    [Guid("1000be21-62fd-47d1-bffa-894bf735d261")]
    [Hash(-4145924)]
    public class TextureMixHandle
    {
    }

}
