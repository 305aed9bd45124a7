/*
 * Declares an Input-category ECS component type with no fields or properties of its own.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 8, "Input")]
    [GuidAttribute("232616b5-bc75-b9c2-8103-87c03ae3ed0a")]
    [HashAttribute(-165957986)]
    public class EcsUIInputStateComponent : EcsComponent
    {
        
    }
}
