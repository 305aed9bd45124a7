/*
 * Entity subclass in the TormetroCameraSystem group that declares no members.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 4, 0, "TormetroCameraSystem")]
    [GuidAttribute("dc4e640d-7904-0e90-e134-6564ec234a76")]
    [HashAttribute(-1547756393)]
    public class BroadcastAnimatableProviderEntity : Entity {}
}
