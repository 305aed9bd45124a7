/*
 * Entity subclass carrying no state of its own, only a GUID, hash and class metadata.
 */
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 4, 0, "GameplayClientServer")]
    [GuidAttribute("f5815a0a-580a-769d-a2ca-9a9c38816f64")]
    [HashAttribute(1472179450)]
    public class ServerEventMemoryEntity : Entity
    {
        public ServerEventMemoryEntity() : base() {}
    }
}
