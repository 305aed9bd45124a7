/*
 * Empty FootballMatchLifeShared class, told apart from its ForAll variant by Guid and Hash.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(0x4022, 8, 0, "FootballMatchLifeShared")]
    [Guid("b40c2fd9-c9e2-7820-7ee2-92452c8c79c0")]
    [Hash(879024338)]
    public class FMLInternal_NIS_Player_SetMouthpieceMessage
    {
    }
}
