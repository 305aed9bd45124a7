/*
 * No members; GameplaySim metadata, with 255 as the second EbxClassMeta argument.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(34, 255, 0, "GameplaySim")]
    [Guid("70bb67a7-5d25-7088-c214-95e1ed643da2")]
    [Hash(1457277671)]
    public class NetworkLogicFirePlayerEventMessageBase
    {
    }
}
