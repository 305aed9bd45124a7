/*
 * Declares no members, so everything it has comes from EcsComponent.
 */
namespace Sdk.Ebx
{
    [GuidAttribute("a01fe500-4eb9-4ccf-8e43-ab4dd721b6c8")]
    [EbxClassMetaAttribute(49, 8, 8, "Rime")]
    [HashAttribute(-85782663)]
    public class EcsRimeScreenSystemContainerComponent : EcsComponent
    {
    }

}
