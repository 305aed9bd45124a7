/*
 * Declares a member-less message class whose identity rests on GameplayClientServer metadata,
 * GUID, hash.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 8, 0, "GameplayClientServer")]
    [Guid("3189ed23-69ff-9a27-a470-445a5297f368")]
    [Hash(-1269386693)]
    public class ServerRoundResetMessage
    {
    }
}
