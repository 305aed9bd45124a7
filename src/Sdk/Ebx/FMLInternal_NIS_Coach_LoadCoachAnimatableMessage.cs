/*
 * Fieldless class under FootballMatchLifeShared; its Guid and Hash attributes set it apart from
 * sibling types.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(0x4022, 8, 0, "FootballMatchLifeShared")]
    [Guid("658739d7-a92e-3735-d56a-b99140a86373")]
    [Hash(-1343826629)]
    public class FMLInternal_NIS_Coach_LoadCoachAnimatableMessage
    {
    }
}
