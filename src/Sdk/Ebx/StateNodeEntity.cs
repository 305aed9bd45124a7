/*
 * Sits at the bottom of the chain Entity, StateNodeEntityBase, StateNodeEntityWithInitialState,
 * and adds nothing.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "StateNav")]
    [Guid("5a05db4c-847e-249b-b4d6-dc2b7ce27686")]
    [Hash(1194683522)]
    public class StateNodeEntity : StateNodeEntityWithInitialState
    {
    }
}
