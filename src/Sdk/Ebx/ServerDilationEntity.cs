/*
 * Empty Entity subclass, identified only through its GUID, hash and Ebx class metadata attributes.
 */
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 4, 0, "Entity")]
    [GuidAttribute("9353f77b-63bf-1b39-556b-866d2d2c9344")]
    [HashAttribute(-39759982)]
    public class ServerDilationEntity : Entity
    {
        public ServerDilationEntity() : base() {}
    }
}
