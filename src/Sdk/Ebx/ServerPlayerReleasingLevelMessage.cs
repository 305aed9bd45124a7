/*
 * Declares an empty message class tagged GameplayClientServer, identified further by a GUID and
 * hash.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 8, 0, "GameplayClientServer")]
    [Guid("268aa7f3-5299-c250-7273-b44024603cb4")]
    [Hash(1441636862)]
    public class ServerPlayerReleasingLevelMessage
    {
    }
}
