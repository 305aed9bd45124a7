/*
 * Declares a member-less Entity subclass whose identity lives only in its EBX metadata, GUID and
 * hash.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "ExampleGameplayServer")]
    [Guid("8b7b7ba8-fb94-4997-1015-bed1a8d1dce2")]
    [Hash(1432184093)]
    public class ServerPlayerInputTriggerEntity : Entity
    {
    }
}
