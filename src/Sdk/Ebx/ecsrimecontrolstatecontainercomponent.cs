/*
 * Derives from EcsComponent and adds no members; only its class attributes distinguish it.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 8, "RimeShared")]
    [GuidAttribute("39854fd3-8fdb-645b-9481-0fb0d32a78e8")]
    [HashAttribute(1373401072)]
    public class EcsRimeControlStateContainerComponent : global::Sdk.Ebx.EcsComponent
    {
    }
}
