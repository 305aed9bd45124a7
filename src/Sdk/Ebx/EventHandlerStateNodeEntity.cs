/*
 * Extends StateNodeEntity without new members; attributes alone set it apart.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "TORMETROGameModes")]
    [Guid("261e7c63-bda0-b580-533c-d8fed41a6764")]
    [Hash(-35825198)]
    public class EventHandlerStateNodeEntity : StateNodeEntity
    {
    }
}
