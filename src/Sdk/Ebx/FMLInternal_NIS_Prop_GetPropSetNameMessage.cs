/*
 * Empty FootballMatchLifeShared class; it declares no field, so it holds no name value itself.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(0x4022, 8, 0, "FootballMatchLifeShared")]
    [Guid("56a9bf3a-471d-25d0-af6d-981327b77348")]
    [Hash(30870300)]
    public class FMLInternal_NIS_Prop_GetPropSetNameMessage
    {
    }
}
