/*
 * Fieldless FootballMatchLifeShared class, identified only by its Guid and Hash.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(0x4022, 8, 0, "FootballMatchLifeShared")]
    [Guid("447d4894-4b0f-081c-302f-9ac7d20c6aad")]
    [Hash(-729540396)]
    public class FMLInternal_NIS_Prop_LoadPropAnimatableMessage
    {
    }
}
