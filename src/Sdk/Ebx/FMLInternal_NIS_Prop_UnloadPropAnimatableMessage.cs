/*
 * Empty class tagged FootballMatchLifeShared; its Guid and Hash attributes make up its whole
 * content.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(0x4022, 8, 0, "FootballMatchLifeShared")]
    [Guid("cc6ec182-9638-3f2b-6532-4d70000af17d")]
    [Hash(-1241553906)]
    public class FMLInternal_NIS_Prop_UnloadPropAnimatableMessage
    {
    }
}
