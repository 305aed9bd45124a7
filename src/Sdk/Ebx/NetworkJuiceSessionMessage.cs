/*
 * Memberless class carrying only metadata attributes for namespace GameplaySim.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 8, 0, "GameplaySim")]
    [Guid("dd05fc08-6b07-2453-7f13-6d6f36d465a0")]
    [Hash(-1131658775)]
    public class NetworkJuiceSessionMessage
    {
    }
}
