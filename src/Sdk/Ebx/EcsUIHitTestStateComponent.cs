/*
 * Declares an Input-category ECS component type with no fields or properties of its own.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 16, 16, "Input")]
    [GuidAttribute("419a28c8-0f84-153c-7adb-0d829f0b4ce6")]
    [HashAttribute(-497189405)]
    public class EcsUIHitTestStateComponent : EcsComponent
    {
        
    }
}
