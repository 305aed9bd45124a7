using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx
{
    /// <summary>
    /// Extends ServerSubView, itself an empty SubView subclass, without adding members; attributes
    /// supply its GUID and hash.
    /// </summary>
    [EbxClassMetaAttribute(49, 4, 0, "ExampleGameplayServer")]
    [GuidAttribute("4a10fb6e-b2c8-9c95-b994-09c67d2efcfd")]
    [HashAttribute(2020189850)]
    public class ServerGameSubView : ServerSubView
    {
        public ServerGameSubView() : base() {}
    }
}
