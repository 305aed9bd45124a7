/*
 * Derives from RuntimeModule and adds nothing; its metadata names Network.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "Network")]
    [Guid("132bc269-620a-9618-f532-2166a2fd51fd")]
    [Hash(-695893349)]
    public class NetworkModule : RuntimeModule
    {
    }
}
