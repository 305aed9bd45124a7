/*
 * Fieldless FootballMatchLifeShared class; its Guid and Hash separate it from the AnyTeamPlayer
 * sideline variant.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(0x4022, 8, 0, "FootballMatchLifeShared")]
    [Guid("43ce094c-3117-dff8-02c8-e1eca5c2b0e7")]
    [Hash(-1735238704)]
    public class FMLInternal_SidelineLoadSpecificAnimatableMessage
    {
    }
}
