/*
 * Declares an empty subclass of ServerGameComponentBase, carrying EBX metadata, a GUID and hash.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "ExampleGameplayServer")]
    [Guid("1af8918a-f24a-1fe3-ed31-e32c74463584")]
    [Hash(972028829)]
    public class ServerRotorComponent : ServerGameComponentBase
    {
    }
}
