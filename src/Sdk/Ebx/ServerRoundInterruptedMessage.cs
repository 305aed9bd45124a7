/*
 * Declares a member-less message class tagged GameplayClientServer, with a GUID and a hash.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 8, 0, "GameplayClientServer")]
    [Guid("1bcef398-5dde-55a6-288e-dd8bbab3c76d")]
    [Hash(1130665430)]
    public class ServerRoundInterruptedMessage
    {
    }
}
