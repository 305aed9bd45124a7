/*
 * Empty FootballMatchLifeShared class; its counterpart for ending substitutions has its own Guid
 * and Hash.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(0x4022, 8, 0, "FootballMatchLifeShared")]
    [Guid("391ade6e-e14d-93cc-eec0-7abd2bf26b0d")]
    [Hash(1466068730)]
    public class FMLInternal_PlayerStartSubstitutionsMessage
    {
    }
}
