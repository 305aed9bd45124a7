/*
 * Derives from ServerGameComponentBase and adds nothing; its GUID, hash and class metadata
 * attributes are what identify it.
 */
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 4, 0, "AnimationDrivenRagdoll")]
    [GuidAttribute("0120db78-7839-28ab-7030-2416ffc1b70f")]
    [HashAttribute(923165024)]
    public class ServerDrivenRagdollComponent : ServerGameComponentBase
    {
        public ServerDrivenRagdollComponent() : base() {}
    }
}
