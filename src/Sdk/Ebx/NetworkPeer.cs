/*
 * Memberless class in Network; its second EbxClassMeta argument is 2.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 2, 0, "Network")]
    [Guid("ae8b7a32-3b7b-6942-4633-1b6d28f9bdae")]
    [Hash(677996438)]
    public class NetworkPeer
    {
    }
}
