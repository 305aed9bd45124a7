/*
 * No members; the attributes give GameplaySim, a guid and a hash.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(34, 8, 0, "GameplaySim")]
    [Guid("f6a50c0a-688f-ce28-1239-e97cee82d05a")]
    [Hash(959815629)]
    public class NetworkLevelLoadedAckMessage
    {
    }
}
