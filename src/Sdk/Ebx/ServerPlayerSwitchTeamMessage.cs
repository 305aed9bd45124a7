/*
 * Declares an empty message class tagged GameplayClientServer, with its own GUID and hash.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 8, 0, "GameplayClientServer")]
    [Guid("90424053-39f8-6c06-b67f-b11795b8878e")]
    [Hash(-1190222043)]
    public class ServerPlayerSwitchTeamMessage
    {
    }
}
