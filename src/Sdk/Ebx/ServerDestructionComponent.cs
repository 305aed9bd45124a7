/*
 * Empty subclass of DestructionComponent whose GUID, hash and class metadata attributes are all
 * that distinguish it.
 */
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 4, 0, "GameplayClientServer")]
    [GuidAttribute("b0654818-b248-8288-d69d-d1e2c9227a1b")]
    [HashAttribute(-1154889921)]
    public class ServerDestructionComponent : DestructionComponent
    {
        public ServerDestructionComponent() : base() {}
    }
}
