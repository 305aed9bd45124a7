/*
 * Declares an empty subclass of SpatialEntity, marked with EBX metadata, a GUID and a hash.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "ExampleGameplayServer")]
    [Guid("9b20f602-ac50-04e7-9a9c-05b711b381fe")]
    [Hash(-530728621)]
    public class ServerPlayerTakeOverTriggerEntity : SpatialEntity
    {
    }
}
