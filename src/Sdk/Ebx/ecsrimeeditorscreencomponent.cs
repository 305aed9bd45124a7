/*
 * Derives from EcsComponent and adds no members; only its class attributes distinguish it.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 8, "RimeShared")]
    [GuidAttribute("f737f22e-a4b2-41fa-92cd-d85869c602e0")]
    [HashAttribute(1432206491)]
    public class EcsRimeEditorScreenComponent : global::Sdk.Ebx.EcsComponent
    {
    }
}
