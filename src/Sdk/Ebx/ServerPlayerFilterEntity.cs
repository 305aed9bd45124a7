/*
 * Declares an empty entity type deriving from Entity, carrying EBX metadata, GUID and hash
 * attributes.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "ExampleGameplayServer")]
    [Guid("92831886-63f3-4830-3389-79ebdb38d116")]
    [Hash(-315848918)]
    public class ServerPlayerFilterEntity : Entity
    {
    }
}
