/*
 * Declares a component type with no members of its own; it only inherits from Component.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 4, 0, "WorldSim")]
    [GuidAttribute("c6db1605-c0dc-854e-7627-c85f23adaa77")]
    [HashAttribute(-1928107491)]
    public class HalfResPassControlComponent : global::Sdk.Ebx.Component
    {
    } //HalfResPassControlComponent
} //Sdk.Ebx
