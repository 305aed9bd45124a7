/*
 * Adds nothing to EcsComponent. All its data and behavior are inherited.
 */
namespace Sdk.Ebx
{
    [GuidAttribute("6f24e631-5d3d-304b-b28d-75629451c86d")]
    [EbxClassMetaAttribute(49, 8, 8, "Rime")]
    [HashAttribute(-199854338)]
    public class EcsRimeScreenSystemComponent : EcsComponent
    {
    }

}
