/*
 * Declares a member-less message class tagged GameplayClientServer, with its own GUID and hash.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 8, 0, "GameplayClientServer")]
    [Guid("5eb07ea3-8c01-67af-a423-1edc58b2bc41")]
    [Hash(1347576706)]
    public class ServerResetConfigurationMessage
    {
    }
}
