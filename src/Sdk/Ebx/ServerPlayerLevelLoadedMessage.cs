/*
 * Declares a member-less message class carrying GameplayClientServer metadata, a GUID and a hash.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 8, 0, "GameplayClientServer")]
    [Guid("cc6f7285-2022-651e-a276-60bed6fc91da")]
    [Hash(1461069010)]
    public class ServerPlayerLevelLoadedMessage
    {
    }
}
