/*
 * Declares an empty Component subclass, identified only by its metadata attributes.
 */
namespace Sdk.Ebx {

    [EbxClassMetaAttribute(49, 4, 0, "GpuCompute"), GuidAttribute("c16a1daa-295b-cae3-dc74-808e8a0baeff"), HashAttribute(72941783)]
    public class GpuComputeComponent : Component
    {
    }
}
