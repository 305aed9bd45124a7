/*
 * Declares an empty class deriving from DamageVolumeQueryInterface, marked with EBX metadata, GUID
 * and hash attributes.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "ExampleGameplayServer")]
    [Guid("e3fe9c56-d86b-7f02-3da4-6ac2e44e1161")]
    [Hash(471007442)]
    public class ServerPredestructionEntity : DamageVolumeQueryInterface
    {
    }
}
