/*
 * A memberless class, so two instances are told apart only by identity.
 */
namespace Sdk.Ebx
{
    [GuidAttribute("6bf6e1f7-a507-a0e6-05d1-050cf2091b58")]
    [EbxClassMetaAttribute(34, 4, 0, "Rime")]
    [HashAttribute(912596189)]
    public class EcsRimeTransformHandle 
    {
    }

}
