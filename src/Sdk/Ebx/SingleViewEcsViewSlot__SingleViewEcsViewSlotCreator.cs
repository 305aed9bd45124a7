namespace Sdk.Ebx;

/// <summary>
/// Typename: EcsViewSystem.SingleViewEcsViewSlot::SingleViewEcsViewSlotCreator
/// Namespace: EcsViewSystem
/// </summary>
[EbxClassMeta(49, 8, 0, "EcsViewSystem")]
[Guid("9c852afa-7775-b2bd-7d6f-234205cf6acf")]
[HashAttribute(1965788475)]
public class SingleViewEcsViewSlot__SingleViewEcsViewSlotCreator : EcsViewSlot__EcsViewSlotCreator
{
}
