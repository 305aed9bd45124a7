/*
 * Derives from EcsComponent and adds no members; only its class attributes distinguish it.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 8, "RimeShared")]
    [GuidAttribute("513fab93-08bd-9d81-a621-be68c1b49e12")]
    [HashAttribute(-182468698)]
    public class EcsRimeDisplayComponent : global::Sdk.Ebx.EcsComponent
    {
    }
}
