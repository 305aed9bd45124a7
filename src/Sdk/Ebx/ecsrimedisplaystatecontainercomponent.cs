/*
 * Derives from EcsComponent and adds no members; only its class attributes distinguish it.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 8, "Rime")]
    [GuidAttribute("f0e56f91-351b-3991-2faa-9151e378a360")]
    [HashAttribute(-1825752252)]
    public class EcsRimeDisplayStateContainerComponent : global::Sdk.Ebx.EcsComponent
    {
    }
}
