/*
 * Derives from EcsComponent and adds no members; only its class attributes distinguish it.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 8, "RimeShared")]
    [GuidAttribute("88c8fd4e-be18-5566-483d-26c10c52dd7a")]
    [HashAttribute(-1873005238)]
    public class EcsRimeControlStateComponent : global::Sdk.Ebx.EcsComponent
    {
    }
}
