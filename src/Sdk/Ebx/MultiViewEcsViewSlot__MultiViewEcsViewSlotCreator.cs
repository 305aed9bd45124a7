/*
 * Declares an EBX class extending EcsViewSlot__EcsViewSlotCreator that adds no fields or
 * overrides.
 */
namespace Sdk.Ebx {
    [GuidAttribute("8300ebf7-6622-198e-d259-5f8dc3f3c7b4")]
    [EbxClassMetaAttribute(49, 8, 0, "EcsViewSystem")]
    [HashAttribute(-2108714839)]
    public class MultiViewEcsViewSlot__MultiViewEcsViewSlotCreator : EcsViewSlot__EcsViewSlotCreator
    {
    }
}
