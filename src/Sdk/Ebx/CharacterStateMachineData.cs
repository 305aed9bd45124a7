/*
 * An empty ActionTreeData subclass, told apart only by its class, Guid and Hash attributes.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 24, "CharacterPhysicsActionTree")]
    [Guid("2b259c54-6ea5-5b40-274d-9ee663a3ab7b")]
    [Hash(-1646707544)]
    public class CharacterStateMachineData : Sdk.Ebx.ActionTreeData
    {
    }
}
