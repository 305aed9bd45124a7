/*
 * Declares an empty FootballTaskNodeData subclass that carries only metadata attributes.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 48, "FootballShared")]
    [Guid("7a19d55a-4e83-2093-1e5b-a97c8413f202")]
    [Hash(-20766116)]
    public class ThrowHailMaryNodeData : FootballTaskNodeData
    {
    }

}
