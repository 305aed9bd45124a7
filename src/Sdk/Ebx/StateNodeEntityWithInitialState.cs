/*
 * Links StateNodeEntityBase to StateNodeEntity and declares no members of its own.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "StateNav")]
    [Guid("db27d4e7-832a-77ae-0772-36191c917ccb")]
    [Hash(-1938566554)]
    public class StateNodeEntityWithInitialState : StateNodeEntityBase
    {
    }
}
