/*
 * Declares another empty Component subclass, distinguished only by its metadata attributes.
 */
namespace Sdk.Ebx {

    [EbxClassMetaAttribute(49, 4, 0, "GpuCompute"), GuidAttribute("e0559727-88cc-999e-6dd4-ee461c1065c3"), HashAttribute(1367036918)]
    public class GpuComputeControlComponent : Component
    {
    }
}
