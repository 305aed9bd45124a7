/*
 * Declares an Input-category ECS component type with no fields or properties of its own.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 8, "Input")]
    [GuidAttribute("64201ac6-a6bb-fd65-1496-b329653b63f7")]
    [HashAttribute(418091319)]
    public class EcsUIInputPlayerIdStateComponent : EcsComponent
    {
        
    }
}
