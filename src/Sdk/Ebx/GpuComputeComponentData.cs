/*
 * Declares an empty ComponentData subclass that adds only its own metadata attributes.
 */
namespace Sdk.Ebx {

    [EbxClassMetaAttribute(49, 16, 96, "GpuComputeShared"), GuidAttribute("d08e08a4-fc8f-035f-aa3b-86119b2259ce"), HashAttribute(1858089201)]
    public class GpuComputeComponentData : ComponentData
    {
    }
}
