/*
 * Declares an EcsComponent subclass with no fields of its own, tagged "Effect".
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 8, "Effect")]
    [GuidAttribute("fd3a5276-99e4-0826-2fcf-a90149bb84cd")]
    [HashAttribute(-753697311)]
    public class EcsEffectRuntimeComponent : EcsComponent
    {
        public EcsEffectRuntimeComponent()
        {
        }
    }
}
