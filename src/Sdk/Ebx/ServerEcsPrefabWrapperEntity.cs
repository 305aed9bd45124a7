/*
 * Entity subclass with no members of its own, marked only with a GUID, hash and Ebx metadata.
 */
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 4, 0, "EcsIntegration")]
    [GuidAttribute("b4bd43b0-5e25-b313-d0dc-d6d29bd8d89c")]
    [HashAttribute(-44610587)]
    public class ServerEcsPrefabWrapperEntity : Entity
    {
        public ServerEcsPrefabWrapperEntity() : base() {}
    }
}
