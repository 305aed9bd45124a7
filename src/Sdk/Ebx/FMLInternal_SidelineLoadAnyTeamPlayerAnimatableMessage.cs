/*
 * Empty FootballMatchLifeShared class; its Guid and Hash separate it from the Specific sideline
 * variant.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(0x4022, 8, 0, "FootballMatchLifeShared")]
    [Guid("363876a3-a0d8-4cfd-f681-da91856840c5")]
    [Hash(1069574396)]
    public class FMLInternal_SidelineLoadAnyTeamPlayerAnimatableMessage
    {
    }
}
