/*
 * Fieldless FootballMatchLifeShared class, identified by its Guid and Hash attributes.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(0x4022, 8, 0, "FootballMatchLifeShared")]
    [Guid("13367bab-7bc4-8855-59f8-03dce2b637cf")]
    [Hash(2095998166)]
    public class FMLInternal_NIS_Coach_SetCoachVisibleMessage
    {
    }
}
