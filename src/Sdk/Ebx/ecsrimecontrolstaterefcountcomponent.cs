/*
 * Derives from EcsComponent and adds no members; only its class attributes distinguish it.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 8, "RimeShared")]
    [GuidAttribute("d03cf3a3-4c9e-5b42-9aa2-a882180e0bb5")]
    [HashAttribute(-682708814)]
    public class EcsRimeControlStateRefCountComponent : global::Sdk.Ebx.EcsComponent
    {
    }
}
