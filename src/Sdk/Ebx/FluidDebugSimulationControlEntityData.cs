/*
 * Declares an EntityData subtype that adds no fields or behavior.
 */
namespace Sdk.Ebx;

[EbxClassMeta(49, 8, 16, "FluidBase")]
[GuidAttribute("66e68c3f-e096-d05c-e34c-bde82ae1ed56")]
[HashAttribute(1744565761)]
public class FluidDebugSimulationControlEntityData : EntityData {
}
