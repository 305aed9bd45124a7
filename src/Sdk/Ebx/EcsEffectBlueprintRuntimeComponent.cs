/*
 * Declares an EcsComponent subclass with no fields of its own, tagged "Effect" in its class
 * attribute.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 8, "Effect")]
    [GuidAttribute("81c7ecf8-ea9f-a746-189a-83b78f3e1016")]
    [HashAttribute(146970729)]
    public class EcsEffectBlueprintRuntimeComponent : EcsComponent
    {
        public EcsEffectBlueprintRuntimeComponent()
        {
        }
    }
}
