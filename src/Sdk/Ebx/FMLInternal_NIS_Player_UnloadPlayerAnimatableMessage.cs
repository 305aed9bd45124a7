/*
 * Fieldless class tagged FootballMatchLifeShared, identified by its own Guid and Hash attributes.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(0x4022, 8, 0, "FootballMatchLifeShared")]
    [Guid("efa389c3-a659-51c7-4d21-a1d6c9908e03")]
    [Hash(56509349)]
    public class FMLInternal_NIS_Player_UnloadPlayerAnimatableMessage
    {
    }
}
