/*
 * Roots the state node chain directly on Entity and adds no members.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "StateNav")]
    [Guid("77367dee-7f3c-e02e-1ba1-d9b5681727cf")]
    [Hash(1662474998)]
    public class StateNodeEntityBase : Entity
    {
    }
}
