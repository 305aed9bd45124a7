/*
 * Empty FootballMatchLifeShared class, distinct from the NIS referee load class by Guid and Hash.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(0x4022, 8, 0, "FootballMatchLifeShared")]
    [Guid("6636126b-3b9f-9894-47d8-c177735b2f3c")]
    [Hash(-826346871)]
    public class FMLInternal_RefereeLoadAnimatableMessage
    {
    }
}
