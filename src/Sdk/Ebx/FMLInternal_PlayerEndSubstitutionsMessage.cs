/*
 * Empty FootballMatchLifeShared class with no fields; its attributes alone identify it.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(0x4022, 8, 0, "FootballMatchLifeShared")]
    [Guid("0c219c21-7f66-5fca-3476-b5724c303e65")]
    [Hash(381850046)]
    public class FMLInternal_PlayerEndSubstitutionsMessage
    {
    }
}
