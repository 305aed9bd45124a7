/*
 * Entity subclass with only a default constructor; its GUID, hash and class metadata attributes
 * identify it.
 */
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 4, 0, "GameplayAnimation")]
    [GuidAttribute("4e25f0cc-fae2-25dc-a3cf-c5b05305e8e2")]
    [HashAttribute(-1475708863)]
    public class ServerFbProxyControllerEntity : Entity
    {
        public ServerFbProxyControllerEntity() : base() {}
    }
}
