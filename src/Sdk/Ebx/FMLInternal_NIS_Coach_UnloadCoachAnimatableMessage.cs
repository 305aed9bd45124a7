/*
 * Empty class tagged FootballMatchLifeShared; with no fields, its instances carry nothing beyond
 * their type.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(0x4022, 8, 0, "FootballMatchLifeShared")]
    [Guid("a1aad7e3-7391-7eae-6785-d8261e854951")]
    [Hash(1792332676)]
    public class FMLInternal_NIS_Coach_UnloadCoachAnimatableMessage
    {
    }
}
