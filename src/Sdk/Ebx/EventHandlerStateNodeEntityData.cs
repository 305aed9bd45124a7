/*
 * Inherits everything from StateNodeEntityData and declares only class-level metadata attributes
 * here.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 48, "TORMETROGameModesShared")]
    [Guid("c29a2f07-2e1d-7a08-aeb2-1c541f1c0ef0")]
    [Hash(653791059)]
    public class EventHandlerStateNodeEntityData : StateNodeEntityData
    {
    }
}
