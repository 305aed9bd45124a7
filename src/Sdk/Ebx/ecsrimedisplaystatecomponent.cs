/*
 * Derives from EcsComponent and adds no members; only its class attributes distinguish it.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 8, "Rime")]
    [GuidAttribute("86e56a70-79aa-32b7-7b11-be2b7b073fe0")]
    [HashAttribute(-943280741)]
    public class EcsRimeDisplayStateComponent : global::Sdk.Ebx.EcsComponent
    {
    }
}
