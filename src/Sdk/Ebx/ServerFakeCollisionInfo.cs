/*
 * Subclass of FakeCollisionInfo with no members, distinguished only by its GUID, hash and
 * metadata.
 */
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 4, 0, "Physics")]
    [GuidAttribute("0ba4ba66-92fc-a247-10fe-0d5541b4b302")]
    [HashAttribute(1192917518)]
    public class ServerFakeCollisionInfo : FakeCollisionInfo
    {
        public ServerFakeCollisionInfo() : base() {}
    }
}
