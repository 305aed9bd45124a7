/*
 * Empty GameplaySim class; its EbxClassMeta second argument is 16, not 8.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 16, 0, "GameplaySim")]
    [Guid("87aaa784-9e04-e091-d641-6d5fe43cdb4d")]
    [Hash(553493291)]
    public class NetworkMovePlayerMessage
    {
    }
}
